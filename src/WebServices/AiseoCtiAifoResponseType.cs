namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1")]
    public partial class AiseoCtiAifoResponseType : IszrOdpovedAifoStAbstractType {
        
        private AiseoCtiAifoResponseTypeAiseoOdpoved aiseoOdpovedField;
        
        /// <remarks/>
        public AiseoCtiAifoResponseTypeAiseoOdpoved AiseoOdpoved {
            get {
                return this.aiseoOdpovedField;
            }
            set {
                this.aiseoOdpovedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1")]
    public partial class AiseoCtiAifoResponseTypeAiseoOdpoved {
        
        private AiseoCtiAifoDataResponseV01Type aiseoCtiAifoDataResponseField;
        
        /// <remarks/>
        public AiseoCtiAifoDataResponseV01Type AiseoCtiAifoDataResponse {
            get {
                return this.aiseoCtiAifoDataResponseField;
            }
            set {
                this.aiseoCtiAifoDataResponseField = value;
            }
        }
    }
}
