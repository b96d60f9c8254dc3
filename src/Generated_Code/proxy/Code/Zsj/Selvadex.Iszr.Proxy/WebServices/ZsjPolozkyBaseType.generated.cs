namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1")]
    public class ZsjPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KatastralniUzemiPolozkyBaseType katastralniUzemiField;
        
        [System.Xml.Serialization.XmlElement(ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        public KatastralniUzemiPolozkyBaseType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VsechnyInformace {
            get {
                if(this.__VsechnyInformaceSpecified) {
                    return this.__VsechnyInformace;
                }
                else {
                    return ((bool?)(null));
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod {
            get {
                if(this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return ((bool?)(null));
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nazev {
            get {
                if(this.__NazevSpecified) {
                    return this.__Nazev;
                }
                else {
                    return ((bool?)(null));
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                if(this.__NespravnySpecified) {
                    return this.__Nespravny;
                }
                else {
                    return ((bool?)(null));
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = ((bool)(value.GetValueOrDefault()));
            }
        }
    }
}
