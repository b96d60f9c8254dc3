namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiVusc:v1")]
    public partial class CtiVuscResponseType {
        
        private OdpovedInfoType odpovedInfoField;

        private VuscGMLType vuscField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        public VuscGMLType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
    }
}
