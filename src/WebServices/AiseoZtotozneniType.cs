namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniType : IszrZadostAbstractType {
        
        private AiseoZtotozneniTypeZadost zadostField;
        
        /// <remarks/>
        public AiseoZtotozneniTypeZadost Zadost {
            get {
                return this.zadostField;
            }
            set {
                this.zadostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniTypeZadost {
        
        private AiseoZtotozneniDataType aiseoZtotozneniDataField;
        
        /// <remarks/>
        public AiseoZtotozneniDataType AiseoZtotozneniData {
            get {
                return this.aiseoZtotozneniDataField;
            }
            set {
                this.aiseoZtotozneniDataField = value;
            }
        }
    }
}
