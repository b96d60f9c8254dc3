namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPodminka:v1")]
    public class ZsjPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private int charakterZsjKodField;
        
        private bool charakterZsjKodFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElement(ElementName="CharakterZsjKod")]
        public int __CharakterZsjKod {
            get {
                return this.charakterZsjKodField;
            }
            set {
                this.charakterZsjKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CharakterZsjKodSpecified {
            get {
                return this.charakterZsjKodFieldSpecified;
            }
            set {
                this.charakterZsjKodFieldSpecified = value;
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
        public System.Nullable<int> CharakterZsjKod {
            get {
                if(this.__CharakterZsjKodSpecified) {
                    return this.__CharakterZsjKod;
                }
                else {
                    return ((int?)(null));
                }
            }
            set {
                this.__CharakterZsjKodSpecified = value.HasValue;
                this.__CharakterZsjKod = ((int)(value.GetValueOrDefault()));
            }
        }
    }
}
