namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class ZZastupceCelEOType {
        
        private string zZPlOdField;
        
        private string zZRozhodnutiField;
        
        private string zZTypField;
        
        private string zZPrField;
        
        private string zZjmField;
        
        private string zZRCField;
        
        private System.DateTime zZDatNarField;
        
        private bool zZDatNarFieldSpecified;
        
        private string zZICOField;
        
        private string zZaUlField;
        
        private string zZaObecField;
        
        private string zZaOkresField;
        
        private string zZaStatField;
        
        private string zZaPSCField;
        
        /// <remarks/>
        public string ZZPlOd {
            get {
                return this.zZPlOdField;
            }
            set {
                this.zZPlOdField = value;
            }
        }
        
        /// <remarks/>
        public string ZZRozhodnuti {
            get {
                return this.zZRozhodnutiField;
            }
            set {
                this.zZRozhodnutiField = value;
            }
        }
        
        /// <remarks/>
        public string ZZTyp {
            get {
                return this.zZTypField;
            }
            set {
                this.zZTypField = value;
            }
        }
        
        /// <remarks/>
        public string ZZPr {
            get {
                return this.zZPrField;
            }
            set {
                this.zZPrField = value;
            }
        }
        
        /// <remarks/>
        public string ZZjm {
            get {
                return this.zZjmField;
            }
            set {
                this.zZjmField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="ZZDatNar")]
        public System.DateTime __ZZDatNar {
            get {
                return this.zZDatNarField;
            }
            set {
                this.zZDatNarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZZDatNarSpecified {
            get {
                return this.zZDatNarFieldSpecified;
            }
            set {
                this.zZDatNarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ZZICO {
            get {
                return this.zZICOField;
            }
            set {
                this.zZICOField = value;
            }
        }
        
        /// <remarks/>
        public string ZZaUl {
            get {
                return this.zZaUlField;
            }
            set {
                this.zZaUlField = value;
            }
        }
        
        /// <remarks/>
        public string ZZaObec {
            get {
                return this.zZaObecField;
            }
            set {
                this.zZaObecField = value;
            }
        }
        
        /// <remarks/>
        public string ZZaOkres {
            get {
                return this.zZaOkresField;
            }
            set {
                this.zZaOkresField = value;
            }
        }
        
        /// <remarks/>
        public string ZZaStat {
            get {
                return this.zZaStatField;
            }
            set {
                this.zZaStatField = value;
            }
        }
        
        /// <remarks/>
        public string ZZaPSC {
            get {
                return this.zZaPSCField;
            }
            set {
                this.zZaPSCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? ZZDatNar {
            get {
                if ((this.__ZZDatNarSpecified == true)) {
                    return this.__ZZDatNar;
                }
                else {
                    return default(System.DateTime?);
                }
            }
            set {
                this.__ZZDatNarSpecified = value.HasValue;
                this.__ZZDatNar = value.GetValueOrDefault();
            }
        }
    }
}
