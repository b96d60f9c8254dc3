namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class ObcanstviEOType {
        
        private string stObcanKodField;
        
        private string stObcanKodCSUField;
        
        private string stObcanTxtField;
        
        /// <remarks/>
        public string StObcanKod {
            get {
                return this.stObcanKodField;
            }
            set {
                this.stObcanKodField = value;
            }
        }
        
        /// <remarks/>
        public string StObcanKodCSU {
            get {
                return this.stObcanKodCSUField;
            }
            set {
                this.stObcanKodCSUField = value;
            }
        }
        
        /// <remarks/>
        public string StObcanTxt {
            get {
                return this.stObcanTxtField;
            }
            set {
                this.stObcanTxtField = value;
            }
        }
    }
}
