namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public class OrgStatusType {
        
        private OrgAifoStatusType[] orgAifoStatusField;
        
        private OrgStatusDetailType[] orgStatusDetailField;
        
        [System.Xml.Serialization.XmlElementAttribute("OrgAifoStatus")]
        public OrgAifoStatusType[] OrgAifoStatus {
            get {
                return this.orgAifoStatusField;
            }
            set {
                this.orgAifoStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrgStatusDetail")]
        public OrgStatusDetailType[] OrgStatusDetail {
            get {
                return this.orgStatusDetailField;
            }
            set {
                this.orgStatusDetailField = value;
            }
        }
    }
}
