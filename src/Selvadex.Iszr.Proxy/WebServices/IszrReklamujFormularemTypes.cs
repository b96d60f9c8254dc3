#pragma warning disable 1591

namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrReklamujFormularem:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IszrReklamujFormularemResponseType : IszrOdpovedAifoStAbstractType {
        
        private IszrReklamujFormularemResponseTypeIszrOdpoved iszrOdpovedField;
        
        public IszrReklamujFormularemResponseTypeIszrOdpoved IszrOdpoved {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrReklamujFormularem:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrReklamujFormularemResponseTypeIszrOdpoved {
        
        private IszrReklamujFormularemDataResponseType iszrReklamujFormularemDataResponseField;
        
        public IszrReklamujFormularemDataResponseType IszrReklamujFormularemDataResponse {
            get {
                return this.iszrReklamujFormularemDataResponseField;
            }
            set {
                this.iszrReklamujFormularemDataResponseField = value;
            }
        }
    }
}

#pragma warning restore 1591
