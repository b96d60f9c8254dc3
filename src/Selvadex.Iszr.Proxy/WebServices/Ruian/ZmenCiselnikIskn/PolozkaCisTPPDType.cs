namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIskn:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolozkaCisTPPDType {
        
        private long kodField;
        
        private string nazevField;
        
        private string zkracenyNazevField;
        
        private string popisField;
        
        private int poradiField;
        
        private System.DateTime zacatekPlatnostiField;
        
        private bool zacatekPlatnostiFieldSpecified;
        
        private System.DateTime konecPlatnostiField;
        
        private bool konecPlatnostiFieldSpecified;
        
        private string symbologieField;
        
        private string typPrvkuKodField;
        
        public long Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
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
        
        public string ZkracenyNazev {
            get {
                return this.zkracenyNazevField;
            }
            set {
                this.zkracenyNazevField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        public int Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZacatekPlatnosti")]
        public System.DateTime __ZacatekPlatnosti {
            get {
                return this.zacatekPlatnostiField;
            }
            set {
                this.zacatekPlatnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZacatekPlatnostiSpecified {
            get {
                return this.zacatekPlatnostiFieldSpecified;
            }
            set {
                this.zacatekPlatnostiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KonecPlatnosti")]
        public System.DateTime __KonecPlatnosti {
            get {
                return this.konecPlatnostiField;
            }
            set {
                this.konecPlatnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KonecPlatnostiSpecified {
            get {
                return this.konecPlatnostiFieldSpecified;
            }
            set {
                this.konecPlatnostiFieldSpecified = value;
            }
        }
        
        public string Symbologie {
            get {
                return this.symbologieField;
            }
            set {
                this.symbologieField = value;
            }
        }
        
        public string TypPrvkuKod {
            get {
                return this.typPrvkuKodField;
            }
            set {
                this.typPrvkuKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> ZacatekPlatnosti {
            get {
                if ((this.__ZacatekPlatnostiSpecified == true)) {
                    return this.__ZacatekPlatnosti;
                }
                else {
                    return null;
                }
            }
            set {
                __ZacatekPlatnostiSpecified = value != null;
                this.__ZacatekPlatnosti = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> KonecPlatnosti {
            get {
                if ((this.__KonecPlatnostiSpecified == true)) {
                    return this.__KonecPlatnosti;
                }
                else {
                    return null;
                }
            }
            set {
                __KonecPlatnostiSpecified = value != null;
                this.__KonecPlatnosti = value.GetValueOrDefault();
            }
        }
    }
}
