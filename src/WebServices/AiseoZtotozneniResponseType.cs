namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniResponseType : IszrOdpovedAifoStAbstractType {
        
        private AiseoZtotozneniResponseTypeAiseoOdpoved aiseoOdpovedField;
        
        private AiseoZtotozneniResponseTypeRobOdpoved robOdpovedField;
        
        /// <remarks/>
        public AiseoZtotozneniResponseTypeAiseoOdpoved AiseoOdpoved {
            get {
                return this.aiseoOdpovedField;
            }
            set {
                this.aiseoOdpovedField = value;
            }
        }
        
        /// <remarks/>
        public AiseoZtotozneniResponseTypeRobOdpoved RobOdpoved {
            get {
                return this.robOdpovedField;
            }
            set {
                this.robOdpovedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniResponseTypeAiseoOdpoved {
        
        private AiseoZtotozneniDataResponseType aiseoZtotozneniDataResponseField;
        
        /// <remarks/>
        public AiseoZtotozneniDataResponseType AiseoZtotozneniDataResponse {
            get {
                return this.aiseoZtotozneniDataResponseField;
            }
            set {
                this.aiseoZtotozneniDataResponseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniResponseTypeRobOdpoved {
        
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
}
