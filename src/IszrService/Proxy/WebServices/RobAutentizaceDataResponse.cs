namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobAutentizaceDataResponseType : RobDotazyDataResponseType
    {
        
        private LokalniAifoType aifoField;
        
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
    }
}
