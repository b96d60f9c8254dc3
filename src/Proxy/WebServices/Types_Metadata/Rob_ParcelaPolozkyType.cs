namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozky:v1")]
    public partial class ParcelaPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool idField;
        
        private bool idFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool kmenoveCisloField;
        
        private bool kmenoveCisloFieldSpecified;
        
        private bool pododdeleniCislaField;
        
        private bool pododdeleniCislaFieldSpecified;
        
        private bool zpusobyVyuzitiPozemkuField;
        
        private bool zpusobyVyuzitiPozemkuFieldSpecified;
        
        private bool druhCislovaniKodField;
        
        private bool druhCislovaniKodFieldSpecified;
        
        private bool druhPozemkuKodField;
        
        private bool druhPozemkuKodFieldSpecified;
        
        private bool vymeraParcelyField;
        
        private bool vymeraParcelyFieldSpecified;
        
        private KatastralniUzemiPolozkyBaseType katastralniUzemiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="Id")]
        public bool __Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="Nespravny")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="KmenoveCislo")]
        public bool __KmenoveCislo {
            get {
                return this.kmenoveCisloField;
            }
            set {
                this.kmenoveCisloField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KmenoveCisloSpecified {
            get {
                return this.kmenoveCisloFieldSpecified;
            }
            set {
                this.kmenoveCisloFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="PododdeleniCisla")]
        public bool __PododdeleniCisla {
            get {
                return this.pododdeleniCislaField;
            }
            set {
                this.pododdeleniCislaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PododdeleniCislaSpecified {
            get {
                return this.pododdeleniCislaFieldSpecified;
            }
            set {
                this.pododdeleniCislaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="ZpusobyVyuzitiPozemku")]
        public bool __ZpusobyVyuzitiPozemku {
            get {
                return this.zpusobyVyuzitiPozemkuField;
            }
            set {
                this.zpusobyVyuzitiPozemkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobyVyuzitiPozemkuSpecified {
            get {
                return this.zpusobyVyuzitiPozemkuFieldSpecified;
            }
            set {
                this.zpusobyVyuzitiPozemkuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="DruhCislovaniKod")]
        public bool __DruhCislovaniKod {
            get {
                return this.druhCislovaniKodField;
            }
            set {
                this.druhCislovaniKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhCislovaniKodSpecified {
            get {
                return this.druhCislovaniKodFieldSpecified;
            }
            set {
                this.druhCislovaniKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="DruhPozemkuKod")]
        public bool __DruhPozemkuKod {
            get {
                return this.druhPozemkuKodField;
            }
            set {
                this.druhPozemkuKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhPozemkuKodSpecified {
            get {
                return this.druhPozemkuKodFieldSpecified;
            }
            set {
                this.druhPozemkuKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1", ElementName="VymeraParcely")]
        public bool __VymeraParcely {
            get {
                return this.vymeraParcelyField;
            }
            set {
                this.vymeraParcelyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VymeraParcelySpecified {
            get {
                return this.vymeraParcelyFieldSpecified;
            }
            set {
                this.vymeraParcelyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1")]
        public KatastralniUzemiPolozkyBaseType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
            }
        }
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool rizeniIdField;
        
        private bool rizeniIdFieldSpecified;
        
        private bool bonitovaneDilyField;
        
        private bool bonitovaneDilyFieldSpecified;
        
        private bool zpusobyOchranyPozemkuField;
        
        private bool zpusobyOchranyPozemkuFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RizeniId")]
        public bool __RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RizeniIdSpecified {
            get {
                return this.rizeniIdFieldSpecified;
            }
            set {
                this.rizeniIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BonitovaneDily")]
        public bool __BonitovaneDily {
            get {
                return this.bonitovaneDilyField;
            }
            set {
                this.bonitovaneDilyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __BonitovaneDilySpecified {
            get {
                return this.bonitovaneDilyFieldSpecified;
            }
            set {
                this.bonitovaneDilyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZpusobyOchranyPozemku")]
        public bool __ZpusobyOchranyPozemku {
            get {
                return this.zpusobyOchranyPozemkuField;
            }
            set {
                this.zpusobyOchranyPozemkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobyOchranyPozemkuSpecified {
            get {
                return this.zpusobyOchranyPozemkuFieldSpecified;
            }
            set {
                this.zpusobyOchranyPozemkuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace
        {
            get
            {
                if (__VsechnyInformaceSpecified)
                {
                    return __VsechnyInformace;
                }
                return null;
            }
            set
            {
                __VsechnyInformaceSpecified = value.HasValue;            
                __VsechnyInformace = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Id
        {
            get
            {
                if (__IdSpecified)
                {
                    return __Id;
                }
                return null;
            }
            set
            {
                __IdSpecified = value.HasValue;            
                __Id = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny
        {
            get
            {
                if (__NespravnySpecified)
                {
                    return __Nespravny;
                }
                return null;
            }
            set
            {
                __NespravnySpecified = value.HasValue;            
                __Nespravny = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? KmenoveCislo
        {
            get
            {
                if (__KmenoveCisloSpecified)
                {
                    return __KmenoveCislo;
                }
                return null;
            }
            set
            {
                __KmenoveCisloSpecified = value.HasValue;            
                __KmenoveCislo = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PododdeleniCisla
        {
            get
            {
                if (__PododdeleniCislaSpecified)
                {
                    return __PododdeleniCisla;
                }
                return null;
            }
            set
            {
                __PododdeleniCislaSpecified = value.HasValue;            
                __PododdeleniCisla = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobyVyuzitiPozemku
        {
            get
            {
                if (__ZpusobyVyuzitiPozemkuSpecified)
                {
                    return __ZpusobyVyuzitiPozemku;
                }
                return null;
            }
            set
            {
                __ZpusobyVyuzitiPozemkuSpecified = value.HasValue;            
                __ZpusobyVyuzitiPozemku = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DruhCislovaniKod
        {
            get
            {
                if (__DruhCislovaniKodSpecified)
                {
                    return __DruhCislovaniKod;
                }
                return null;
            }
            set
            {
                __DruhCislovaniKodSpecified = value.HasValue;            
                __DruhCislovaniKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DruhPozemkuKod
        {
            get
            {
                if (__DruhPozemkuKodSpecified)
                {
                    return __DruhPozemkuKod;
                }
                return null;
            }
            set
            {
                __DruhPozemkuKodSpecified = value.HasValue;            
                __DruhPozemkuKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VymeraParcely
        {
            get
            {
                if (__VymeraParcelySpecified)
                {
                    return __VymeraParcely;
                }
                return null;
            }
            set
            {
                __VymeraParcelySpecified = value.HasValue;            
                __VymeraParcely = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd
        {
            get
            {
                if (__PlatiOdSpecified)
                {
                    return __PlatiOd;
                }
                return null;
            }
            set
            {
                __PlatiOdSpecified = value.HasValue;            
                __PlatiOd = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce
        {
            get
            {
                if (__IdTransakceSpecified)
                {
                    return __IdTransakce;
                }
                return null;
            }
            set
            {
                __IdTransakceSpecified = value.HasValue;            
                __IdTransakce = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? RizeniId
        {
            get
            {
                if (__RizeniIdSpecified)
                {
                    return __RizeniId;
                }
                return null;
            }
            set
            {
                __RizeniIdSpecified = value.HasValue;            
                __RizeniId = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? BonitovaneDily
        {
            get
            {
                if (__BonitovaneDilySpecified)
                {
                    return __BonitovaneDily;
                }
                return null;
            }
            set
            {
                __BonitovaneDilySpecified = value.HasValue;            
                __BonitovaneDily = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobyOchranyPozemku
        {
            get
            {
                if (__ZpusobyOchranyPozemkuSpecified)
                {
                    return __ZpusobyOchranyPozemku;
                }
                return null;
            }
            set
            {
                __ZpusobyOchranyPozemkuSpecified = value.HasValue;            
                __ZpusobyOchranyPozemku = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod
        {
            get
            {
                if (__DefinicniBodSpecified)
                {
                    return __DefinicniBod;
                }
                return null;
            }
            set
            {
                __DefinicniBodSpecified = value.HasValue;            
                __DefinicniBod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice
        {
            get
            {
                if (__HraniceSpecified)
                {
                    return __Hranice;
                }
                return null;
            }
            set
            {
                __HraniceSpecified = value.HasValue;            
                __Hranice = value.GetValueOrDefault();
            }
        }
    }
}
