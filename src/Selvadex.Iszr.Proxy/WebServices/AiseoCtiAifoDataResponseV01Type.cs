namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiAifo:v1")]
    public class AiseoCtiAifoDataResponseV01Type : AiseoDotazyDataResponseType {
        
        private LokalniAifoType aifoField;
        
        private OsobaEOType osobaEOField;
        
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        public OsobaEOType OsobaEO {
            get {
                return this.osobaEOField;
            }
            set {
                this.osobaEOField = value;
            }
        }
    }
}
