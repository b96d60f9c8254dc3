namespace Selvadex.Iszr.Proxy.WebServices
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozky:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KatastralniUzemiPolozkyType
    {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool existujeDigitalniMapaField;
        
        private bool existujeDigitalniMapaFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool rizeniIdField;
        
        private bool rizeniIdFieldSpecified;
        
        private bool mluvnickeCharakteristikyField;
        
        private bool mluvnickeCharakteristikyFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod", Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev", Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny", Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExistujeDigitalniMapa", Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
        public bool __ExistujeDigitalniMapa {
            get {
                return this.existujeDigitalniMapaField;
            }
            set {
                this.existujeDigitalniMapaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ExistujeDigitalniMapaSpecified {
            get {
                return this.existujeDigitalniMapaFieldSpecified;
            }
            set {
                this.existujeDigitalniMapaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPolozkyBase:v1")]
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RizeniId")]
        public bool __RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RizeniIdSpecified {
            get {
                return this.rizeniIdFieldSpecified;
            }
            set {
                this.rizeniIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MluvnickeCharakteristiky")]
        public bool __MluvnickeCharakteristiky {
            get {
                return this.mluvnickeCharakteristikyField;
            }
            set {
                this.mluvnickeCharakteristikyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MluvnickeCharakteristikySpecified {
            get {
                return this.mluvnickeCharakteristikyFieldSpecified;
            }
            set {
                this.mluvnickeCharakteristikyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Hranice")]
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

        [System.Xml.Serialization.XmlIgnore]
        public bool? VsechnyInformace
        {
            get
            {
                if (__VsechnyInformaceSpecified) return __VsechnyInformace;
                else return (bool?)null;            
            }
            set
            {
                __VsechnyInformaceSpecified = value.HasValue;
                __VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? Kod
        {
            get
            {
                if (__KodSpecified) return __Kod;
                else return (bool?)null;            
            }
            set
            {
                __KodSpecified = value.HasValue;
                __Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? Nazev
        {
            get
            {
                if (__NazevSpecified) return __Nazev;
                else return (bool?)null;            
            }
            set
            {
                __NazevSpecified = value.HasValue;
                __Nazev = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? Nespravny
        {
            get
            {
                if (__NespravnySpecified) return __Nespravny;
                else return (bool?)null;            
            }
            set
            {
                __NespravnySpecified = value.HasValue;
                __Nespravny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? ExistujeDigitalniMapa
        {
            get
            {
                if (__ExistujeDigitalniMapaSpecified) return __ExistujeDigitalniMapa;
                else return (bool?)null;            
            }
            set
            {
                __ExistujeDigitalniMapaSpecified = value.HasValue;
                __ExistujeDigitalniMapa = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? PlatiOd
        {
            get
            {
                if (__PlatiOdSpecified) return __PlatiOd;
                else return (bool?)null;            
            }
            set
            {
                __PlatiOdSpecified = value.HasValue;
                __PlatiOd = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? IdTransakce
        {
            get
            {
                if (__IdTransakceSpecified) return __IdTransakce;
                else return (bool?)null;            
            }
            set
            {
                __IdTransakceSpecified = value.HasValue;
                __IdTransakce = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? GlobalniIdNavrhuZmeny
        {
            get
            {
                if (__GlobalniIdNavrhuZmenySpecified) return __GlobalniIdNavrhuZmeny;
                else return (bool?)null;            
            }
            set
            {
                __GlobalniIdNavrhuZmenySpecified = value.HasValue;
                __GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? RizeniId
        {
            get
            {
                if (__RizeniIdSpecified) return __RizeniId;
                else return (bool?)null;            
            }
            set
            {
                __RizeniIdSpecified = value.HasValue;
                __RizeniId = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? MluvnickeCharakteristiky
        {
            get
            {
                if (__MluvnickeCharakteristikySpecified) return __MluvnickeCharakteristiky;
                else return (bool?)null;            
            }
            set
            {
                __MluvnickeCharakteristikySpecified = value.HasValue;
                __MluvnickeCharakteristiky = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? DefinicniBod
        {
            get
            {
                if (__DefinicniBodSpecified) return __DefinicniBod;
                else return (bool?)null;            
            }
            set
            {
                __DefinicniBodSpecified = value.HasValue;
                __DefinicniBod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool? Hranice
        {
            get
            {
                if (__HraniceSpecified) return __Hranice;
                else return (bool?)null;            
            }
            set
            {
                __HraniceSpecified = value.HasValue;
                __Hranice = value.GetValueOrDefault();
            }
        }
    }
}
