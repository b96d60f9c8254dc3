namespace Selvadex.Iszr.Proxy.WebServices
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gmd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class LocalisedCharacterString_PropertyType : ObjectReference_PropertyType
    {
        
        private LocalisedCharacterString_Type localisedCharacterStringField;
        
        public LocalisedCharacterString_Type LocalisedCharacterString {
            get {
                return this.localisedCharacterStringField;
            }
            set {
                this.localisedCharacterStringField = value;
            }
        }
    }
}
