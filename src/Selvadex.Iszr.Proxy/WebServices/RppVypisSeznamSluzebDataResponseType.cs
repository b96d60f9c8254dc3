namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisSeznamSluzebDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisSeznamSluzebDataResponseTypeSluzba[] sluzbaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Sluzba")]
        public RppVypisSeznamSluzebDataResponseTypeSluzba[] Sluzba {
            get {
                return this.sluzbaField;
            }
            set {
                this.sluzbaField = value;
            }
        }
    }
}
