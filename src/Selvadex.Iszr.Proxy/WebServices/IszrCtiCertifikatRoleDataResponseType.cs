namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataCtiCertifikatRole:v1")]
    public partial class IszrCtiCertifikatRoleDataResponseType {
        
        private IszrAplikacniStatusType iszrAplikacniStatusField;
        
        private string nazevOvmTypeField;
        
        private UzemniPusobnostType[] seznamUzemniPusobnostField;
        
        private string[] seznamAgendovaRoleField;
        
        /// <remarks/>
        public IszrAplikacniStatusType IszrAplikacniStatus {
            get {
                return this.iszrAplikacniStatusField;
            }
            set {
                this.iszrAplikacniStatusField = value;
            }
        }
        
        /// <remarks/>
        public string NazevOvmType {
            get {
                return this.nazevOvmTypeField;
            }
            set {
                this.nazevOvmTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UzemniPusobnost", IsNullable=false)]
        public UzemniPusobnostType[] SeznamUzemniPusobnost {
            get {
                return this.seznamUzemniPusobnostField;
            }
            set {
                this.seznamUzemniPusobnostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AgendovaRole", DataType="NMTOKEN", IsNullable=false)]
        public string[] SeznamAgendovaRole {
            get {
                return this.seznamAgendovaRoleField;
            }
            set {
                this.seznamAgendovaRoleField = value;
            }
        }
    }
}
