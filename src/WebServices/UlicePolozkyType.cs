namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:UlicePolozky:v1")]
    public class UlicePolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool definicniCaraField;
        
        private bool definicniCaraFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute("Nazev", Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute("Nespravny", Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:UlicePolozkyBase:v1")]
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefinicniCara")]
        public bool __DefinicniCara {
            get {
                return this.definicniCaraField;
            }
            set {
                this.definicniCaraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniCaraSpecified {
            get {
                return this.definicniCaraFieldSpecified;
            }
            set {
                this.definicniCaraFieldSpecified = value;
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
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd { 
            get { return this.__PlatiOdSpecified ? (bool?)this.__PlatiOd : (bool?)null; }
            set { this.__PlatiOdSpecified = value.HasValue; this.__PlatiOd = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce { 
            get { return this.__IdTransakceSpecified ? (bool?)this.__IdTransakce : (bool?)null; }
            set { this.__IdTransakceSpecified = value.HasValue; this.__IdTransakce = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny { 
            get { return this.__GlobalniIdNavrhuZmenySpecified ? (bool?)this.__GlobalniIdNavrhuZmeny : (bool?)null; }
            set { this.__GlobalniIdNavrhuZmenySpecified = value.HasValue; this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault(); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniCara { 
            get { return this.__DefinicniCaraSpecified ? (bool?)this.__DefinicniCara : (bool?)null; }
            set { this.__DefinicniCaraSpecified = value.HasValue; this.__DefinicniCara = value.GetValueOrDefault(); }
        }
    }
}
