namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SeznamZmenTypy:v1")]
    public partial class CtiSeznamZmenDotazType {
        
        private CtiSeznamZmenVerzeType zacatekField;

        private TypPrvkuType typPrvkuKodField;

        private bool typPrvkuKodFieldSpecified;

        private ZmenaAtributuType[] omezeniNaZmenuAtributuField;

        public CtiSeznamZmenVerzeType Zacatek {
            get {
                return this.zacatekField;
            }
            set {
                this.zacatekField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypPrvkuKod")]
        public TypPrvkuType __TypPrvkuKod {
            get {
                return this.typPrvkuKodField;
            }
            set {
                this.typPrvkuKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypPrvkuKodSpecified {
            get {
                return this.typPrvkuKodFieldSpecified;
            }
            set {
                this.typPrvkuKodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Atribut", IsNullable=false)]
        public ZmenaAtributuType[] OmezeniNaZmenuAtributu {
            get {
                return this.omezeniNaZmenuAtributuField;
            }
            set {
                this.omezeniNaZmenuAtributuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TypPrvkuType? TypPrvkuKod {
            get {
                if (__TypPrvkuKodSpecified) {
                    return __TypPrvkuKod;
                }
                else {
                    return ((TypPrvkuType?)(null));
                }
            }
            set {
                __TypPrvkuKodSpecified = value.HasValue;
                __TypPrvkuKod = value.GetValueOrDefault();
            }
        }
    }
}
