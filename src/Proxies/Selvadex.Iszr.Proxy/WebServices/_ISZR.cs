namespace Selvadex.Iszr.Proxy.WebServices {
    #pragma warning disable 1591

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozky:v1")]
    public class KrajPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private StatPolozkyBaseType statField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1", ElementName="Kod")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1", ElementName="Nazev")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1", ElementName="Nespravny")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1")]
        public StatPolozkyBaseType Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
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
        public bool? VsechnyInformace {
            get {
                if (this.__VsechnyInformaceSpecified) {
                    return this.__VsechnyInformace;
                }
                else {
                    return null;
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (this.__NazevSpecified) {
                    return this.__Nazev;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (this.__NespravnySpecified) {
                    return this.__Nespravny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get {
                if (this.__PlatiOdSpecified) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get {
                if (this.__IdTransakceSpecified) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get {
                if (this.__GlobalniIdNavrhuZmenySpecified) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if (this.__DefinicniBodSpecified) {
                    return this.__DefinicniBod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get {
                if (this.__HraniceSpecified) {
                    return this.__Hranice;
                }
                else {
                    return null;
                }
            }
            set {
                this.__HraniceSpecified = value.HasValue;
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPodminka:v1")]
    public class KrajPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private StatType statField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public int __Kod {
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
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public StatType Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiPodminka:v1")]
    public class KatastralniUzemiPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private ObecType obecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public int __Kod {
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
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public ObecType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class KomprimovanaDataType : BinarniDataType {
        
        private MetodaKompreseType metodaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MetodaKompreseType metoda {
            get {
                return this.metodaField;
            }
            set {
                this.metodaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenKraj:v1")]
    public class KrajZmenaType {
        
        private int kodField;
        
        private Nazev32ZmenaType nazevField;
        
        private DatumCasZmenaType platiOdField;
        
        private NespravnyZmenaType nespravnyField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        private Kod2ZmenaType statKodField;
        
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
        public Nazev32ZmenaType Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public DatumCasZmenaType PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        public ZmenaGrafikyZmenaType ZmenaGrafiky {
            get {
                return this.zmenaGrafikyField;
            }
            set {
                this.zmenaGrafikyField = value;
            }
        }
        
        /// <remarks/>
        public Kod2ZmenaType StatKod {
            get {
                return this.statKodField;
            }
            set {
                this.statKodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod3ZmenaType {
        
        private int puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public int __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota {
            get {
                if (this.__PuvodniHodnotaSpecified) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota {
            get {
                if (this.__NovaHodnotaSpecified) {
                    return this.__NovaHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (this.__NullovatHodnotuSpecified) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenKatastralniUzemiIsui:v1")]
    public class KatastralniUzemiISUIZmenaType {
        
        private int kodField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private Kod6ZmenaType obecKodField;
        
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
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod1ZmenaType {
        
        private int puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public int __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota {
            get {
                if (this.__PuvodniHodnotaSpecified) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota {
            get {
                if (this.__NovaHodnotaSpecified) {
                    return this.__NovaHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (this.__NullovatHodnotuSpecified) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod7ZmenaType {
        
        private int puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public int __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota {
            get {
                if (this.__PuvodniHodnotaSpecified) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota {
            get {
                if (this.__NovaHodnotaSpecified) {
                    return this.__NovaHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (this.__NullovatHodnotuSpecified) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod9SeznamZmenaType {
        
        private int[] puvodniHodnotaField;
        
        private int[] novaHodnotaField;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:BaseTypy:v1", IsNullable=false)]
        public int[] PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:BaseTypy:v1", IsNullable=false)]
        public int[] NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (this.__NullovatHodnotuSpecified) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod2TextZmenaType {
        
        private string puvodniHodnotaField;
        
        private string novaHodnotaField;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        public string PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        public string NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (this.__NullovatHodnotuSpecified) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public class KnihovnaType {
        
        private DllKnihovnaType dllKnihovnaField;
        
        private int cisloKnihovnyField;
        
        private PlatformaType platformaField;
        
        /// <remarks/>
        public DllKnihovnaType DllKnihovna {
            get {
                return this.dllKnihovnaField;
            }
            set {
                this.dllKnihovnaField = value;
            }
        }
        
        /// <remarks/>
        public int CisloKnihovny {
            get {
                return this.cisloKnihovnyField;
            }
            set {
                this.cisloKnihovnyField = value;
            }
        }
        
        /// <remarks/>
        public PlatformaType Platforma {
            get {
                return this.platformaField;
            }
            set {
                this.platformaField = value;
            }
        }
    }
}
