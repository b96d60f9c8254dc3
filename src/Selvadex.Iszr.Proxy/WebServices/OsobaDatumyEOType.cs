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
    public partial class OsobaDatumyEOType {
        
        private string manzDNPMNeplField;
        
        private string manzDNPMNeexField;
        
        private string manzDNPMRozvField;
        
        private string manzZanikUmrField;
        
        private string partDNPMNeplField;
        
        private string partDNPMNeexField;
        
        private string partdDNPMZrusField;
        
        private string partZanikUmrField;
        
        private string umrDatNPMField;
        
        private string datumUZPField;
        
        /// <remarks/>
        public string ManzDNPMNepl {
            get {
                return this.manzDNPMNeplField;
            }
            set {
                this.manzDNPMNeplField = value;
            }
        }
        
        /// <remarks/>
        public string ManzDNPMNeex {
            get {
                return this.manzDNPMNeexField;
            }
            set {
                this.manzDNPMNeexField = value;
            }
        }
        
        /// <remarks/>
        public string ManzDNPMRozv {
            get {
                return this.manzDNPMRozvField;
            }
            set {
                this.manzDNPMRozvField = value;
            }
        }
        
        /// <remarks/>
        public string ManzZanikUmr {
            get {
                return this.manzZanikUmrField;
            }
            set {
                this.manzZanikUmrField = value;
            }
        }
        
        /// <remarks/>
        public string PartDNPMNepl {
            get {
                return this.partDNPMNeplField;
            }
            set {
                this.partDNPMNeplField = value;
            }
        }
        
        /// <remarks/>
        public string PartDNPMNeex {
            get {
                return this.partDNPMNeexField;
            }
            set {
                this.partDNPMNeexField = value;
            }
        }
        
        /// <remarks/>
        public string PartdDNPMZrus {
            get {
                return this.partdDNPMZrusField;
            }
            set {
                this.partdDNPMZrusField = value;
            }
        }
        
        /// <remarks/>
        public string PartZanikUmr {
            get {
                return this.partZanikUmrField;
            }
            set {
                this.partZanikUmrField = value;
            }
        }
        
        /// <remarks/>
        public string UmrDatNPM {
            get {
                return this.umrDatNPMField;
            }
            set {
                this.umrDatNPMField = value;
            }
        }
        
        /// <remarks/>
        public string DatumUZP {
            get {
                return this.datumUZPField;
            }
            set {
                this.datumUZPField = value;
            }
        }
    }
}
