namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataCtiCertifikatRole:v1")]
    public partial class IszrCtiCertifikatRoleDataType {
        
        private string serioveCisloCertifikatuField;
        
        private int aisField;
        
        private string agendaField;
        
        private string ovmField;
        
        /// <remarks/>
        public string SerioveCisloCertifikatu {
            get {
                return this.serioveCisloCertifikatuField;
            }
            set {
                this.serioveCisloCertifikatuField = value;
            }
        }
        
        /// <remarks/>
        public int Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }
    }
}
