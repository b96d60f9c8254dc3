namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMisto:v1")]
    public class AdresniMistoType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private int cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private string cisloOrientacniPismenoField;
        
        private int pscField;
        
        private bool pscFieldSpecified;
        
        private StavebniObjektType stavebniObjektField;
        
        private UliceType uliceField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public int __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }
        
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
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
        
        public StavebniObjektType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
        
        public UliceType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return new System.Nullable<int>(this.__Kod);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return new System.Nullable<bool>(this.__Nespravny);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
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
        public System.Nullable<int> CisloOrientacni {
            get {
                if ((this.__CisloOrientacniSpecified == true)) {
                    return new System.Nullable<int>(this.__CisloOrientacni);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__CisloOrientacniSpecified = value.HasValue;
                this.__CisloOrientacni = value.GetValueOrDefault();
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPodminka:v1")]
    public class AdresniMistoPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private int cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private string cisloOrientacniPismenoField;
        
        private int pscField;
        
        private bool pscFieldSpecified;
        
        private StavebniObjektType stavebniObjektField;
        
        private UliceType uliceField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public int __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }
        
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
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
        
        public StavebniObjektType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
        
        public UliceType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return new System.Nullable<int>(this.__Kod);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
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
        public System.Nullable<int> CisloOrientacni {
            get {
                if ((this.__CisloOrientacniSpecified == true)) {
                    return new System.Nullable<int>(this.__CisloOrientacni);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__CisloOrientacniSpecified = value.HasValue;
                this.__CisloOrientacni = value.GetValueOrDefault();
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdresniMistoPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private bool cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private bool cisloOrientacniPismenoField;
        
        private bool cisloOrientacniPismenoFieldSpecified;
        
        private bool pscField;
        
        private bool pscFieldSpecified;
        
        private StavebniObjektPolozkyBaseType stavebniObjektField;
        
        private UlicePolozkyBaseType uliceField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public bool __CisloDomovni {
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public bool __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacniPismeno")]
        public bool __CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniPismenoSpecified {
            get {
                return this.cisloOrientacniPismenoFieldSpecified;
            }
            set {
                this.cisloOrientacniPismenoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Psc")]
        public bool __Psc {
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
        
        public StavebniObjektPolozkyBaseType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
        
        public UlicePolozkyBaseType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VsechnyInformace {
            get {
                if ((this.__VsechnyInformaceSpecified == true)) {
                    return new System.Nullable<bool>(this.__VsechnyInformace);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return new System.Nullable<bool>(this.__Kod);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return new System.Nullable<bool>(this.__Nespravny);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> CisloDomovni {
            get {
                if ((this.__CisloDomovniSpecified == true)) {
                    return new System.Nullable<bool>(this.__CisloDomovni);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__CisloDomovniSpecified = value.HasValue;
                this.__CisloDomovni = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> CisloOrientacni {
            get {
                if ((this.__CisloOrientacniSpecified == true)) {
                    return new System.Nullable<bool>(this.__CisloOrientacni);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__CisloOrientacniSpecified = value.HasValue;
                this.__CisloOrientacni = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> CisloOrientacniPismeno {
            get {
                if ((this.__CisloOrientacniPismenoSpecified == true)) {
                    return new System.Nullable<bool>(this.__CisloOrientacniPismeno);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__CisloOrientacniPismenoSpecified = value.HasValue;
                this.__CisloOrientacniPismeno = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Psc {
            get {
                if ((this.__PscSpecified == true)) {
                    return new System.Nullable<bool>(this.__Psc);
                }
                else {
                    return new System.Nullable<bool>();
                }
            }
            set {
                this.__PscSpecified = value.HasValue;
                this.__Psc = value.GetValueOrDefault();
            }
        }
    }
}
