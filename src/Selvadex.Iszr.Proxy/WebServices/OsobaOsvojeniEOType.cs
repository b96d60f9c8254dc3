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
    public partial class OsobaOsvojeniEOType {
        
        private string osvojTypField;
        
        private string osvojOdField;
        
        private string osvojPRCField;
        
        private string osvojPDNField;
        
        private string osvojPJmenoField;
        
        private string osvojPRPrijmField;
        
        private string osvojOtecRCField;
        
        private string osvojOtecDNField;
        
        private string osvojOtecJmenoField;
        
        private string osvojOtecPrijmField;
        
        private string osvojOtecRPrijmField;
        
        private string osvojMatkaRCField;
        
        private string osvojMatkaDNField;
        
        private string osvojMatkaJmenoField;
        
        private string osvojMatkaPrijmField;
        
        private string osvojMatkaRPrijmField;
        
        private string osvojTypTxtField;
        
        /// <remarks/>
        public string OsvojTyp {
            get {
                return this.osvojTypField;
            }
            set {
                this.osvojTypField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOd {
            get {
                return this.osvojOdField;
            }
            set {
                this.osvojOdField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojPRC {
            get {
                return this.osvojPRCField;
            }
            set {
                this.osvojPRCField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojPDN {
            get {
                return this.osvojPDNField;
            }
            set {
                this.osvojPDNField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojPJmeno {
            get {
                return this.osvojPJmenoField;
            }
            set {
                this.osvojPJmenoField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojPRPrijm {
            get {
                return this.osvojPRPrijmField;
            }
            set {
                this.osvojPRPrijmField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOtecRC {
            get {
                return this.osvojOtecRCField;
            }
            set {
                this.osvojOtecRCField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOtecDN {
            get {
                return this.osvojOtecDNField;
            }
            set {
                this.osvojOtecDNField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOtecJmeno {
            get {
                return this.osvojOtecJmenoField;
            }
            set {
                this.osvojOtecJmenoField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOtecPrijm {
            get {
                return this.osvojOtecPrijmField;
            }
            set {
                this.osvojOtecPrijmField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojOtecRPrijm {
            get {
                return this.osvojOtecRPrijmField;
            }
            set {
                this.osvojOtecRPrijmField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojMatkaRC {
            get {
                return this.osvojMatkaRCField;
            }
            set {
                this.osvojMatkaRCField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojMatkaDN {
            get {
                return this.osvojMatkaDNField;
            }
            set {
                this.osvojMatkaDNField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojMatkaJmeno {
            get {
                return this.osvojMatkaJmenoField;
            }
            set {
                this.osvojMatkaJmenoField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojMatkaPrijm {
            get {
                return this.osvojMatkaPrijmField;
            }
            set {
                this.osvojMatkaPrijmField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojMatkaRPrijm {
            get {
                return this.osvojMatkaRPrijmField;
            }
            set {
                this.osvojMatkaRPrijmField = value;
            }
        }
        
        /// <remarks/>
        public string OsvojTypTxt {
            get {
                return this.osvojTypTxtField;
            }
            set {
                this.osvojTypTxtField = value;
            }
        }
    }
}
