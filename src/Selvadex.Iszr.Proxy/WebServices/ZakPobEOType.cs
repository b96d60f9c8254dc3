namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class ZakPobEOType {
        
        private string zPOdField;
        
        private string zPDoField;
        
        private string zPTxtField;
        
        /// <remarks/>
        public string ZPOd {
            get {
                return this.zPOdField;
            }
            set {
                this.zPOdField = value;
            }
        }
        
        /// <remarks/>
        public string ZPDo {
            get {
                return this.zPDoField;
            }
            set {
                this.zPDoField = value;
            }
        }
        
        /// <remarks/>
        public string ZPTxt {
            get {
                return this.zPTxtField;
            }
            set {
                this.zPTxtField = value;
            }
        }
    }
}
