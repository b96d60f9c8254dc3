namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public partial class AdresniMistoZmenaExtRekType {
        
        private int kodField;
        
        private int cisloDomovniField;

        private bool cisloDomovniFieldSpecified;

        private CisloOrientacniZmenaExtType cisloOrientacniField;
        
        private CisloOrientPismenoZmenaExtType cisloOrientacniPismenoField;
        
        private GeometrieType definicniBodField;
        
        private Kod7ZmenaExtType uliceKodField;
        
        /// <remarks/>
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CisloDomovni")]
        public int __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CisloOrientacniZmenaExtType CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        /// <remarks/>
        public CisloOrientPismenoZmenaExtType CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
            }
        }
        
        /// <remarks/>
        public GeometrieType DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        /// <remarks/>
        public Kod7ZmenaExtType UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> CisloDomovni {
            get {
                if ((this.__CisloDomovniSpecified == true)) {
                    return __CisloDomovni;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CisloDomovniSpecified = value.HasValue;
                this.__CisloDomovni = value.GetValueOrDefault();
            }
        }
    }
}
