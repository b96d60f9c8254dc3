namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
    public partial class AiseoCtiPodleUdajuResponseType : IszrOdpovedAifoStAbstractType {
        
        private AiseoCtiPodleUdajuResponseTypeAiseoOdpoved aiseoOdpovedField;
        
        private AiseoCtiPodleUdajuResponseTypeRobOdpoved robOdpovedField;
        
        private AiseoCtiPodleUdajuResponseTypeIszrOdpoved iszrOdpovedField;
        
        /// <remarks/>
        public AiseoCtiPodleUdajuResponseTypeAiseoOdpoved AiseoOdpoved {
            get {
                return this.aiseoOdpovedField;
            }
            set {
                this.aiseoOdpovedField = value;
            }
        }
        
        /// <remarks/>
        public AiseoCtiPodleUdajuResponseTypeRobOdpoved RobOdpoved {
            get {
                return this.robOdpovedField;
            }
            set {
                this.robOdpovedField = value;
            }
        }
        
        /// <remarks/>
        public AiseoCtiPodleUdajuResponseTypeIszrOdpoved IszrOdpoved {
            get {
                return this.iszrOdpovedField;
            }
            set {
                this.iszrOdpovedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
    public partial class AiseoCtiPodleUdajuResponseTypeAiseoOdpoved {
        
        private AiseoCtiPodleUdajuDataResponseType aiseoCtiPodleUdajuDataResponseField;
        
        /// <remarks/>
        public AiseoCtiPodleUdajuDataResponseType AiseoCtiPodleUdajuDataResponse {
            get {
                return this.aiseoCtiPodleUdajuDataResponseField;
            }
            set {
                this.aiseoCtiPodleUdajuDataResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
    public partial class AiseoCtiPodleUdajuResponseTypeRobOdpoved {
        
        private RobCtiHromadneAifoDataResponseType robCtiHromadneAifoDataResponseField;
        
        /// <remarks/>
        public RobCtiHromadneAifoDataResponseType RobCtiHromadneAifoDataResponse {
            get {
                return this.robCtiHromadneAifoDataResponseField;
            }
            set {
                this.robCtiHromadneAifoDataResponseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
    public partial class AiseoCtiPodleUdajuResponseTypeIszrOdpoved {
        
        private IszrDotazyDataResponseType iszrStatusDataResponseField;
        
        /// <remarks/>
        public IszrDotazyDataResponseType IszrStatusDataResponse {
            get {
                return this.iszrStatusDataResponseField;
            }
            set {
                this.iszrStatusDataResponseField = value;
            }
        }
    }
}
