namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresniMisto:v1")]
    public class CtiAdresniMistoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private AdresniMistoGMLType adresniMistoField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public AdresniMistoGMLType AdresniMisto {
            get {
                return this.adresniMistoField;
            }
            set {
                this.adresniMistoField = value;
            }
        }
    }
}
