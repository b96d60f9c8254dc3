using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenPravniPredpisDataTypePravniPredpis {
        
        private string cisloField;
        
        private int rokField;
        
        private bool rokFieldSpecified;
        
        private string nazevField;
        
        private string cisloNoveField;
        
        private System.Nullable<int> rokNovyField;
        
        private bool rokNovyFieldSpecified;
        
        private string nazevNovyField;
        
        private System.Nullable<System.DateTime> datumUcinnostiField;
        
        private bool datumUcinnostiFieldSpecified;
        
        private System.Nullable<System.DateTime> datumVydaniField;
        
        private bool datumVydaniFieldSpecified;
        
        private TypPravnihoPredpisuType typField;
        
        private bool typFieldSpecified;
        
        private System.Nullable<System.DateTime> datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private UstanoveniType[] seznamUstanoveniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Rok")]
        public int __Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RokSpecified {
            get {
                return this.rokFieldSpecified;
            }
            set {
                this.rokFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CisloNove {
            get {
                return this.cisloNoveField;
            }
            set {
                this.cisloNoveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RokNovy {
            get {
                return this.rokNovyField;
            }
            set {
                this.rokNovyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RokNovySpecified {
            get {
                return this.rokNovyFieldSpecified;
            }
            set {
                this.rokNovyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NazevNovy {
            get {
                return this.nazevNovyField;
            }
            set {
                this.nazevNovyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumUcinnosti {
            get {
                return this.datumUcinnostiField;
            }
            set {
                this.datumUcinnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumUcinnostiSpecified {
            get {
                return this.datumUcinnostiFieldSpecified;
            }
            set {
                this.datumUcinnostiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumVydani {
            get {
                return this.datumVydaniField;
            }
            set {
                this.datumVydaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumVydaniSpecified {
            get {
                return this.datumVydaniFieldSpecified;
            }
            set {
                this.datumVydaniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Typ")]
        public TypPravnihoPredpisuType __Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Ustanoveni", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public UstanoveniType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Rok {
            get {
                if ((this.__RokSpecified == true)) {
                    return new int?(this.__Rok);
                }
                else {
                    return new int?();
                }
            }
            set {
                this.__RokSpecified = value.HasValue;
                this.__Rok = (value ?? default(int));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TypPravnihoPredpisuType? Typ {
            get {
                if ((this.__TypSpecified == true)) {
                    return new TypPravnihoPredpisuType?(this.__Typ);
                }
                else {
                    return new TypPravnihoPredpisuType?();
                }
            }
            set {
                this.__TypSpecified = value.HasValue;
                this.__Typ = (value ?? default(TypPravnihoPredpisuType));
            }
        }
    }
}
