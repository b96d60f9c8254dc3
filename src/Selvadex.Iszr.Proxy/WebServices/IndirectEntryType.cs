namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public partial class IndirectEntryType {
        
        private DefinitionProxyType definitionProxyField;
        
        /// <remarks/>
        public DefinitionProxyType DefinitionProxy {
            get {
                return definitionProxyField;
            }
            set {
                definitionProxyField = value;
            }
        }
    }
}
