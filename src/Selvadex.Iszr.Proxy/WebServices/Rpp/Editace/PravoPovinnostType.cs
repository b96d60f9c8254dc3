namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravoPovinnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravoPovinnostEditType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravoPovinnostType {
        
        private string textField;
        
        private TypPravaPovinnostiType typField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public TypPravaPovinnostiType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
    }
}
