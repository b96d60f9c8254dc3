namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public class OrgAifoStatusType {
        
        private LokalniAifoType lokalniAifoField;
        
        private bool vstupniAifoField;
        
        private OrgAifoStatusDetailType orgAifoStatusDetailField;
        
        public LokalniAifoType LokalniAifo {
            get {
                return this.lokalniAifoField;
            }
            set {
                this.lokalniAifoField = value;
            }
        }
        
        public bool VstupniAifo {
            get {
                return this.vstupniAifoField;
            }
            set {
                this.vstupniAifoField = value;
            }
        }
        
        public OrgAifoStatusDetailType OrgAifoStatusDetail {
            get {
                return this.orgAifoStatusDetailField;
            }
            set {
                this.orgAifoStatusDetailField = value;
            }
        }
    }
}
