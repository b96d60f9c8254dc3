namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public partial class HranyTypeHrana {
        
        private LokalniAifoType zdrojField;
        private LokalniAifoType cilField;
        
        /// <remarks/>
        public LokalniAifoType Zdroj {
            get {
                return zdrojField;
            }
            set {
                zdrojField = value;
            }
        }
        
        /// <remarks/>
        public LokalniAifoType Cil {
            get {
                return cilField;
            }
            set {
                cilField = value;
            }
        }
    }
}
