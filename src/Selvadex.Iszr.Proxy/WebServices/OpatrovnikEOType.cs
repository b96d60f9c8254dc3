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
    public partial class OpatrovnikEOType {
        
        private string zZNazevField;
        
        private string zZRCField;
        
        private string zZAdresa1Field;
        
        private string zZAdresa2Field;
        
        private string zZAdresa3Field;
        
        /// <remarks/>
        public string ZZNazev {
            get {
                return this.zZNazevField;
            }
            set {
                this.zZNazevField = value;
            }
        }
        
        /// <remarks/>
        public string ZZRC {
            get {
                return this.zZRCField;
            }
            set {
                this.zZRCField = value;
            }
        }
        
        /// <remarks/>
        public string ZZAdresa1 {
            get {
                return this.zZAdresa1Field;
            }
            set {
                this.zZAdresa1Field = value;
            }
        }
        
        /// <remarks/>
        public string ZZAdresa2 {
            get {
                return this.zZAdresa2Field;
            }
            set {
                this.zZAdresa2Field = value;
            }
        }
        
        /// <remarks/>
        public string ZZAdresa3 {
            get {
                return this.zZAdresa3Field;
            }
            set {
                this.zZAdresa3Field = value;
            }
        }
    }
}
