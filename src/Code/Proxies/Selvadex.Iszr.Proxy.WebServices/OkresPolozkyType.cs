namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozky:v1")]
    public class OkresPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KrajPolozkyBaseType krajField;
        
        private VuscPolozkyBaseType vuscField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool nutsLauField;
        
        private bool nutsLauFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1", ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1", ElementName="Nazev")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1", ElementName="Nespravny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1")]
        public KrajPolozkyBaseType Kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresPolozkyBase:v1")]
        public VuscPolozkyBaseType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NutsLau")]
        public bool __NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NutsLauSpecified {
            get {
                return this.nutsLauFieldSpecified;
            }
            set {
                this.nutsLauFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if (__VsechnyInformaceSpecified) {
                    return __VsechnyInformace;
                }
                return new bool?();
            }
            set {
                __VsechnyInformaceSpecified = value.HasValue;
                __VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (__KodSpecified) {
                    return __Kod;
                }
                return new bool?();
            }
            set {
                __KodSpecified = value.HasValue;
                __Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (__NazevSpecified) {
                    return __Nazev;
                }
                return new bool?();
            }
            set {
                __NazevSpecified = value.HasValue;
                __Nazev = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (__NespravnySpecified) {
                    return __Nespravny;
                }
                return new bool?();
            }
            set {
                __NespravnySpecified = value.HasValue;
                __Nespravny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get {
                if (__PlatiOdSpecified) {
                    return __PlatiOd;
                }
                return new bool?();
            }
            set {
                __PlatiOdSpecified = value.HasValue;
                __PlatiOd = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get {
                if (__IdTransakceSpecified) {
                    return __IdTransakce;
                }
                return new bool?();
            }
            set {
                __IdTransakceSpecified = value.HasValue;
                __IdTransakce = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get {
                if (__GlobalniIdNavrhuZmenySpecified) {
                    return __GlobalniIdNavrhuZmeny;
                }
                return new bool?();
            }
            set {
                __GlobalniIdNavrhuZmenySpecified = value.HasValue;
                __GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NutsLau {
            get {
                if (__NutsLauSpecified) {
                    return __NutsLau;
                }
                return new bool?();
            }
            set {
                __NutsLauSpecified = value.HasValue;
                __NutsLau = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if (__DefinicniBodSpecified) {
                    return __DefinicniBod;
                }
                return new bool?();
            }
            set {
                __DefinicniBodSpecified = value.HasValue;
                __DefinicniBod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get {
                if (__HraniceSpecified) {
                    return __Hranice;
                }
                return new bool?();
            }
            set {
                __HraniceSpecified = value.HasValue;
                __Hranice = value.GetValueOrDefault();
            }
        }
    }
}
