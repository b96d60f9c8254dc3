#pragma warning disable 1591

namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrVyhledejObyvatele:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IszrVyhledejObyvateleResponseType : IszrOdpovedAifoStAbstractType {
        
        private IszrVyhledejObyvateleResponseTypeIszrOdpoved iszrOdpovedField;
        
        public IszrVyhledejObyvateleResponseTypeIszrOdpoved IszrOdpoved {
            get {
                return this.iszrOdpovedField;
            }
            set {
                this.iszrOdpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrVyhledejObyvatele:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrVyhledejObyvateleResponseTypeIszrOdpoved {
        
        private IszrVyhledejObyvateleDataResponseType iszrVyhledejObyvateleDataResponseField;
        
        public IszrVyhledejObyvateleDataResponseType IszrVyhledejObyvateleDataResponse {
            get {
                return this.iszrVyhledejObyvateleDataResponseField;
            }
            set {
                this.iszrVyhledejObyvateleDataResponseField = value;
            }
        }
    }
}

#pragma warning restore 1591
