namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVypisSeznamPravnichPredpisuDataType {
        
        private string cisloPravnihoPredpisuField;
        
        private int rokPravnihoPredpisuField;
        
        private bool rokPravnihoPredpisuFieldSpecified;
        
        private TypPravnihoPredpisuType typPravnihoPredpisuField;
        
        private bool typPravnihoPredpisuFieldSpecified;
        
        private System.DateTime datumUcinnostiPravnihoPredpisuField;
        
        private bool datumUcinnostiPravnihoPredpisuFieldSpecified;
        
        private System.DateTime datumVydaniPravnihoPredpisuField;
        
        private bool datumVydaniPravnihoPredpisuFieldSpecified;
        
        /// <remarks/>
        public string CisloPravnihoPredpisu {
            get {
                return this.cisloPravnihoPredpisuField;
            }
            set {
                this.cisloPravnihoPredpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RokPravnihoPredpisu")]
        public int __RokPravnihoPredpisu {
            get {
                return this.rokPravnihoPredpisuField;
            }
            set {
                this.rokPravnihoPredpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RokPravnihoPredpisuSpecified {
            get {
                return this.rokPravnihoPredpisuFieldSpecified;
            }
            set {
                this.rokPravnihoPredpisuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypPravnihoPredpisu")]
        public TypPravnihoPredpisuType __TypPravnihoPredpisu {
            get {
                return this.typPravnihoPredpisuField;
            }
            set {
                this.typPravnihoPredpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypPravnihoPredpisuSpecified {
            get {
                return this.typPravnihoPredpisuFieldSpecified;
            }
            set {
                this.typPravnihoPredpisuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumUcinnostiPravnihoPredpisu")]
        public System.DateTime __DatumUcinnostiPravnihoPredpisu {
            get {
                return this.datumUcinnostiPravnihoPredpisuField;
            }
            set {
                this.datumUcinnostiPravnihoPredpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumUcinnostiPravnihoPredpisuSpecified {
            get {
                return this.datumUcinnostiPravnihoPredpisuFieldSpecified;
            }
            set {
                this.datumUcinnostiPravnihoPredpisuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumVydaniPravnihoPredpisu")]
        public System.DateTime __DatumVydaniPravnihoPredpisu {
            get {
                return this.datumVydaniPravnihoPredpisuField;
            }
            set {
                this.datumVydaniPravnihoPredpisuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumVydaniPravnihoPredpisuSpecified {
            get {
                return this.datumVydaniPravnihoPredpisuFieldSpecified;
            }
            set {
                this.datumVydaniPravnihoPredpisuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? RokPravnihoPredpisu {
            get {
                if (this.__RokPravnihoPredpisuSpecified) {
                    return this.__RokPravnihoPredpisu;
                }
                else {
                    return default;
                }
            }
            set {
                this.__RokPravnihoPredpisuSpecified = value != null;
                this.__RokPravnihoPredpisu = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TypPravnihoPredpisuType? TypPravnihoPredpisu {
            get {
                if (this.__TypPravnihoPredpisuSpecified) {
                    return this.__TypPravnihoPredpisu;
                }
                else {
                    return default;
                }
            }
            set {
                this.__TypPravnihoPredpisuSpecified = value != null;
                this.__TypPravnihoPredpisu = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumUcinnostiPravnihoPredpisu {
            get {
                if (this.__DatumUcinnostiPravnihoPredpisuSpecified) {
                    return this.__DatumUcinnostiPravnihoPredpisu;
                }
                else {
                    return default;
                }
            }
            set {
                this.__DatumUcinnostiPravnihoPredpisuSpecified = value != null;
                this.__DatumUcinnostiPravnihoPredpisu = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumVydaniPravnihoPredpisu {
            get {
                if (this.__DatumVydaniPravnihoPredpisuSpecified) {
                    return this.__DatumVydaniPravnihoPredpisu;
                }
                else {
                    return default;
                }
            }
            set {
                this.__DatumVydaniPravnihoPredpisuSpecified = value != null;
                this.__DatumVydaniPravnihoPredpisu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVypisSeznamProcesnichModeluDataType {
        
        private string kodAgendyField;
        
        private string nazevKategorieModeluField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        /// <remarks/>
        public string NazevKategorieModelu {
            get {
                return this.nazevKategorieModeluField;
            }
            set {
                this.nazevKategorieModeluField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVypisOpravneniNaProvedeniSluzbyDataType {
        
        private string kodAgendyField;
        
        private System.DateTime datumPlatnostiAgendyOdField;
        
        private string kodOvmField;
        
        private string kodCinnostiAgendyField;
        
        private string kodSluzbyField;
        
        private string verzeSluzbyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiAgendyOd {
            get {
                return this.datumPlatnostiAgendyOdField;
            }
            set {
                this.datumPlatnostiAgendyOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCinnostiAgendy {
            get {
                return this.kodCinnostiAgendyField;
            }
            set {
                this.kodCinnostiAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodSluzby {
            get {
                return this.kodSluzbyField;
            }
            set {
                this.kodSluzbyField = value;
            }
        }
        
        /// <remarks/>
        public string VerzeSluzby {
            get {
                return this.verzeSluzbyField;
            }
            set {
                this.verzeSluzbyField = value;
            }
        }
    }
}
