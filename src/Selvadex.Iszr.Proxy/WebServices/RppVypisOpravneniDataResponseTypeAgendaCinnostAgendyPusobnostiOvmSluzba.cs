namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmSluzba {
        
        private string kodSluzbyField;
        
        private string verzeSluzbyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodSluzby {
            get {
                return this.kodSluzbyField;
            }
            set {
                this.kodSluzbyField = value;
            }
        }
        
        public string VerzeSluzby {
            get {
                return this.verzeSluzbyField;
            }
            set {
                this.verzeSluzbyField = value;
            }
        }
    }
}
