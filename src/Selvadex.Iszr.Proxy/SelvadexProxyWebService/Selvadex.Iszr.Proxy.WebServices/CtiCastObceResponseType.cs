namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiCastObce:v1")]
    public partial class CtiCastObceResponseType {
        
        private OdpovedInfoType odpovedInfoField;

        private CastObceGMLType castObceField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        public CastObceGMLType CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
    }
}
