namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdresaType", Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class AdresaType2 {
        
        private string uliceField;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private TypCisloDomovniType typCislaDomovnihoField;
        
        private bool typCislaDomovnihoFieldSpecified;
        
        private string cisloOrientacniField;
        
        private int pscField;

        private bool pscFieldSpecified;
        
        private string castObceField;
        
        private string obecField;
        
        private string okresField;
        
        private string statField;
        
        public string Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public int __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypCislaDomovniho")]
        public TypCisloDomovniType __TypCislaDomovniho {
            get {
                return this.typCislaDomovnihoField;
            }
            set {
                this.typCislaDomovnihoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypCislaDomovnihoSpecified {
            get {
                return this.typCislaDomovnihoFieldSpecified;
            }
            set {
                this.typCislaDomovnihoFieldSpecified = value;
            }
        }
        
        public string CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Psc")]
        public int __Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PscSpecified {
            get {
                return this.pscFieldSpecified;
            }
            set {
                this.pscFieldSpecified = value;
            }
        }
        
        public string CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        public string Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        public string Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        public string Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> CisloDomovni {
            get {
                if ((this.__CisloDomovniSpecified == true)) {
                    return new System.Nullable<int>(this.__CisloDomovni);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__CisloDomovniSpecified = value.HasValue;
                this.__CisloDomovni = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<TypCisloDomovniType> TypCislaDomovniho {
            get {
                if ((this.__TypCislaDomovnihoSpecified == true)) {
                    return new System.Nullable<TypCisloDomovniType>(this.__TypCislaDomovniho);
                }
                else {
                    return new System.Nullable<TypCisloDomovniType>();
                }
            }
            set {
                this.__TypCislaDomovnihoSpecified = value.HasValue;
                this.__TypCislaDomovniho = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Psc {
            get {
                if ((this.__PscSpecified == true)) {
                    return new System.Nullable<int>(this.__Psc);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__PscSpecified = value.HasValue;
                this.__Psc = value.GetValueOrDefault();
            }
        }
    }
}
