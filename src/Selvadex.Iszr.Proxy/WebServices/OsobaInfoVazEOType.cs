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
    public partial class OsobaInfoVazEOType {
        
        private string rodneCisloField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private string rodnePrijmeniField;
        
        private string blBitField;
        
        private string blStatutField;
        
        /// <remarks/>
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatumNarozeni", DataType="date")]
        public System.DateTime __DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        /// <remarks/>
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        public string RodnePrijmeni {
            get {
                return this.rodnePrijmeniField;
            }
            set {
                this.rodnePrijmeniField = value;
            }
        }
        
        /// <remarks/>
        public string BlBit {
            get {
                return this.blBitField;
            }
            set {
                this.blBitField = value;
            }
        }
        
        /// <remarks/>
        public string BlStatut {
            get {
                return this.blStatutField;
            }
            set {
                this.blStatutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                if ((this.__DatumNarozeniSpecified == true)) {
                    return this.__DatumNarozeni;
                }
                else {
                    return default(System.Nullable<System.DateTime>);
                }
            }
            set {
                this.__DatumNarozeniSpecified = value.HasValue;
                this.__DatumNarozeni = value.GetValueOrDefault();
            }
        }
    }
}
