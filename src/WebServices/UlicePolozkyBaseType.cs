namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
    public class UlicePolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace { 
            get { return this.__VsechnyInformaceSpecified ? (bool?)this.__VsechnyInformace : (bool?)null; }
            set { this.__VsechnyInformaceSpecified = value.HasValue; this.__VsechnyInformace = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod { 
            get { return this.__KodSpecified ? (bool?)this.__Kod : (bool?)null; }
            set { this.__KodSpecified = value.HasValue; this.__Kod = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev { 
            get { return this.__NazevSpecified ? (bool?)this.__Nazev : (bool?)null; }
            set { this.__NazevSpecified = value.HasValue; this.__Nazev = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny { 
            get { return this.__NespravnySpecified ? (bool?)this.__Nespravny : (bool?)null; }
            set { this.__NespravnySpecified = value.HasValue; this.__Nespravny = value.GetValueOrDefault(); }
        }
    }
}
