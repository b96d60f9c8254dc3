namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class OrgEchoType {
        
        private string echoField;
        
        public string Echo {
            get {
                return this.echoField;
            }
            set {
                this.echoField = value;
            }
        }
    }
}
