namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:Zsj:v1")]
    public class ZsjType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KatastralniUzemiType katastralniUzemiField;
        
        [System.Xml.Serialization.XmlElement(ElementName="Kod")]
        public int __Kod {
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

        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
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
        
        public KatastralniUzemiType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod {
            get {
                if(this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return ((int?)(null));
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = ((int)(value.GetValueOrDefault()));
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
