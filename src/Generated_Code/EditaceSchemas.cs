namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZpochybniAgenduDataType {
        
        private RppZpochybniAgenduDataTypeAgenda agendaField;
        
        /// <remarks/>
        public RppZpochybniAgenduDataTypeAgenda Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZpochybniAgenduDataTypeAgenda {
        
        private string kodField;
        
        private System.DateTime datumPlatnostiOdField;
        
        private KodAisAgendyEditStavType[] seznamIsField;
        
        private StavRppType stavAgendaField;
        
        private bool stavAgendaFieldSpecified;
        
        private StavRppType stavCeleAgendyField;
        
        private bool stavCeleAgendyFieldSpecified;
        
        private StavRppType stavUstanoveniPpField;
        
        private bool stavUstanoveniPpFieldSpecified;
        
        private StavRppType stavCinnostiAgendyField;
        
        private bool stavCinnostiAgendyFieldSpecified;
        
        private StavRppType stavAgendaAisField;
        
        private bool stavAgendaAisFieldSpecified;
        
        private StavRppType stavPovolenychOvmField;
        
        private bool stavPovolenychOvmFieldSpecified;
        
        private StavRppType stavPrirazeniCinnostiField;
        
        private bool stavPrirazeniCinnostiFieldSpecified;
        
        private StavRppType stavOpravneniAisField;
        
        private bool stavOpravneniAisFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("KodIsAgendy", IsNullable=false)]
        public KodAisAgendyEditStavType[] SeznamIs {
            get {
                return this.seznamIsField;
            }
            set {
                this.seznamIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavAgenda")]
        public StavRppType __stavAgenda {
            get {
                return this.stavAgendaField;
            }
            set {
                this.stavAgendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavAgendaSpecified {
            get {
                return this.stavAgendaFieldSpecified;
            }
            set {
                this.stavAgendaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavCeleAgendy")]
        public StavRppType __stavCeleAgendy {
            get {
                return this.stavCeleAgendyField;
            }
            set {
                this.stavCeleAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavCeleAgendySpecified {
            get {
                return this.stavCeleAgendyFieldSpecified;
            }
            set {
                this.stavCeleAgendyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavUstanoveniPp")]
        public StavRppType __stavUstanoveniPp {
            get {
                return this.stavUstanoveniPpField;
            }
            set {
                this.stavUstanoveniPpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavUstanoveniPpSpecified {
            get {
                return this.stavUstanoveniPpFieldSpecified;
            }
            set {
                this.stavUstanoveniPpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavCinnostiAgendy")]
        public StavRppType __stavCinnostiAgendy {
            get {
                return this.stavCinnostiAgendyField;
            }
            set {
                this.stavCinnostiAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavCinnostiAgendySpecified {
            get {
                return this.stavCinnostiAgendyFieldSpecified;
            }
            set {
                this.stavCinnostiAgendyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavAgendaAis")]
        public StavRppType __stavAgendaAis {
            get {
                return this.stavAgendaAisField;
            }
            set {
                this.stavAgendaAisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavAgendaAisSpecified {
            get {
                return this.stavAgendaAisFieldSpecified;
            }
            set {
                this.stavAgendaAisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavPovolenychOvm")]
        public StavRppType __stavPovolenychOvm {
            get {
                return this.stavPovolenychOvmField;
            }
            set {
                this.stavPovolenychOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavPovolenychOvmSpecified {
            get {
                return this.stavPovolenychOvmFieldSpecified;
            }
            set {
                this.stavPovolenychOvmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavPrirazeniCinnosti")]
        public StavRppType __stavPrirazeniCinnosti {
            get {
                return this.stavPrirazeniCinnostiField;
            }
            set {
                this.stavPrirazeniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavPrirazeniCinnostiSpecified {
            get {
                return this.stavPrirazeniCinnostiFieldSpecified;
            }
            set {
                this.stavPrirazeniCinnostiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavOpravneniAis")]
        public StavRppType __stavOpravneniAis {
            get {
                return this.stavOpravneniAisField;
            }
            set {
                this.stavOpravneniAisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavOpravneniAisSpecified {
            get {
                return this.stavOpravneniAisFieldSpecified;
            }
            set {
                this.stavOpravneniAisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavAgenda {
            get {
                if ((this.__stavAgendaSpecified == true)) {
                    return this.__stavAgenda;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavAgendaSpecified = value.HasValue;
                this.__stavAgenda = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavCeleAgendy {
            get {
                if ((this.__stavCeleAgendySpecified == true)) {
                    return this.__stavCeleAgendy;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavCeleAgendySpecified = value.HasValue;
                this.__stavCeleAgendy = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavUstanoveniPp {
            get {
                if ((this.__stavUstanoveniPpSpecified == true)) {
                    return this.__stavUstanoveniPp;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavUstanoveniPpSpecified = value.HasValue;
                this.__stavUstanoveniPp = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavCinnostiAgendy {
            get {
                if ((this.__stavCinnostiAgendySpecified == true)) {
                    return this.__stavCinnostiAgendy;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavCinnostiAgendySpecified = value.HasValue;
                this.__stavCinnostiAgendy = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavAgendaAis {
            get {
                if ((this.__stavAgendaAisSpecified == true)) {
                    return this.__stavAgendaAis;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavAgendaAisSpecified = value.HasValue;
                this.__stavAgendaAis = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavPovolenychOvm {
            get {
                if ((this.__stavPovolenychOvmSpecified == true)) {
                    return this.__stavPovolenychOvm;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavPovolenychOvmSpecified = value.HasValue;
                this.__stavPovolenychOvm = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavPrirazeniCinnosti {
            get {
                if ((this.__stavPrirazeniCinnostiSpecified == true)) {
                    return this.__stavPrirazeniCinnosti;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavPrirazeniCinnostiSpecified = value.HasValue;
                this.__stavPrirazeniCinnosti = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavRppType? stavOpravneniAis {
            get {
                if ((this.__stavOpravneniAisSpecified == true)) {
                    return this.__stavOpravneniAis;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavOpravneniAisSpecified = value.HasValue;
                this.__stavOpravneniAis = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenPusobnostOvmDataType {
        
        private RppZmenPusobnostOvmDataTypePusobnostOvm pusobnostOvmField;
        
        /// <remarks/>
        public RppZmenPusobnostOvmDataTypePusobnostOvm PusobnostOvm {
            get {
                return this.pusobnostOvmField;
            }
            set {
                this.pusobnostOvmField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenPusobnostOvmDataTypePusobnostOvm {
        
        private IdentifikacePusobnostiType identifikaceField;
        
        private int pocetUrednikuOvmField;
        
        private bool pocetUrednikuOvmFieldSpecified;
        
        private System.DateTime datumPlatnostiOdField;
        
        private bool datumPlatnostiOdFieldSpecified;
        
        private System.Nullable<System.DateTime> datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private CinnostAgendyPusobnostiEditType[] seznamCinnostiField;
        
        /// <remarks/>
        public IdentifikacePusobnostiType Identifikace {
            get {
                return this.identifikaceField;
            }
            set {
                this.identifikaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PocetUrednikuOvm")]
        public int __PocetUrednikuOvm {
            get {
                return this.pocetUrednikuOvmField;
            }
            set {
                this.pocetUrednikuOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PocetUrednikuOvmSpecified {
            get {
                return this.pocetUrednikuOvmFieldSpecified;
            }
            set {
                this.pocetUrednikuOvmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumPlatnostiOd")]
        public System.DateTime __DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPlatnostiOdSpecified {
            get {
                return this.datumPlatnostiOdFieldSpecified;
            }
            set {
                this.datumPlatnostiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CinnostAgendyPusobnosti", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
        public CinnostAgendyPusobnostiEditType[] SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PocetUrednikuOvm {
            get {
                if ((this.__PocetUrednikuOvmSpecified == true)) {
                    return this.__PocetUrednikuOvm;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PocetUrednikuOvmSpecified = value.HasValue;
                this.__PocetUrednikuOvm = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumPlatnostiOd {
            get {
                if ((this.__DatumPlatnostiOdSpecified == true)) {
                    return this.__DatumPlatnostiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DatumPlatnostiOdSpecified = value.HasValue;
                this.__DatumPlatnostiOd = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVlozSluzbuDataType {
        
        private RppVlozSluzbuDataTypeSluzba sluzbaField;
        
        /// <remarks/>
        public RppVlozSluzbuDataTypeSluzba Sluzba {
            get {
                return this.sluzbaField;
            }
            set {
                this.sluzbaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SluzbaType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public abstract class SluzbaEditAbstractType : SluzbaAbstractType {
        
        private string nazevField;
        
        private System.DateTime datumPlatnostiOdField;
        
        private System.DateTime datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private string popisField;
        
        private string endpointField;
        
        private bool pozastaveniField;
        
        private string duvodPozastaveniField;
        
        private string vstupniParametryPopisField;
        
        private string vystupniParametryPopisField;
        
        private int maxDobaSyncField;
        
        private bool maxDobaSyncFieldSpecified;
        
        private int maxDobaAsyncField;
        
        private bool maxDobaAsyncFieldSpecified;
        
        private bool priorizaceField;
        
        private bool aktivniRezimField;
        
        private bool aktivniRezimFieldSpecified;
        
        private int pocetOdeslaniField;
        
        private bool pocetOdeslaniFieldSpecified;
        
        private int casOpakovaniField;
        
        private bool casOpakovaniFieldSpecified;
        
        private int maxPocetVstupField;
        
        private bool maxPocetVstupFieldSpecified;
        
        private int maxPocetVystupField;
        
        private bool strankovaniField;
        
        private string nazevTypuSluzbyField;
        
        private string nazevKategorieSluzbyField;
        
        private string nazevRezimuSluzbyField;
        
        private string nazevZpusobuInicializaceField;
        
        private string nazevPovahyOperaceField;
        
        private string nazevMnozinyVyberuField;
        
        private string nazevTypuOdpovediField;
        
        private TypVazbyKCinnostiType typVazbyKCinnostiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumPlatnostiDo")]
        public System.DateTime __DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        /// <remarks/>
        public bool Pozastaveni {
            get {
                return this.pozastaveniField;
            }
            set {
                this.pozastaveniField = value;
            }
        }
        
        /// <remarks/>
        public string DuvodPozastaveni {
            get {
                return this.duvodPozastaveniField;
            }
            set {
                this.duvodPozastaveniField = value;
            }
        }
        
        /// <remarks/>
        public string VstupniParametryPopis {
            get {
                return this.vstupniParametryPopisField;
            }
            set {
                this.vstupniParametryPopisField = value;
            }
        }
        
        /// <remarks/>
        public string VystupniParametryPopis {
            get {
                return this.vystupniParametryPopisField;
            }
            set {
                this.vystupniParametryPopisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaxDobaSync")]
        public int __MaxDobaSync {
            get {
                return this.maxDobaSyncField;
            }
            set {
                this.maxDobaSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaxDobaSyncSpecified {
            get {
                return this.maxDobaSyncFieldSpecified;
            }
            set {
                this.maxDobaSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaxDobaAsync")]
        public int __MaxDobaAsync {
            get {
                return this.maxDobaAsyncField;
            }
            set {
                this.maxDobaAsyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaxDobaAsyncSpecified {
            get {
                return this.maxDobaAsyncFieldSpecified;
            }
            set {
                this.maxDobaAsyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Priorizace {
            get {
                return this.priorizaceField;
            }
            set {
                this.priorizaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AktivniRezim")]
        public bool __AktivniRezim {
            get {
                return this.aktivniRezimField;
            }
            set {
                this.aktivniRezimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AktivniRezimSpecified {
            get {
                return this.aktivniRezimFieldSpecified;
            }
            set {
                this.aktivniRezimFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PocetOdeslani")]
        public int __PocetOdeslani {
            get {
                return this.pocetOdeslaniField;
            }
            set {
                this.pocetOdeslaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PocetOdeslaniSpecified {
            get {
                return this.pocetOdeslaniFieldSpecified;
            }
            set {
                this.pocetOdeslaniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasOpakovani")]
        public int __CasOpakovani {
            get {
                return this.casOpakovaniField;
            }
            set {
                this.casOpakovaniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasOpakovaniSpecified {
            get {
                return this.casOpakovaniFieldSpecified;
            }
            set {
                this.casOpakovaniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaxPocetVstup")]
        public int __MaxPocetVstup {
            get {
                return this.maxPocetVstupField;
            }
            set {
                this.maxPocetVstupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaxPocetVstupSpecified {
            get {
                return this.maxPocetVstupFieldSpecified;
            }
            set {
                this.maxPocetVstupFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MaxPocetVystup {
            get {
                return this.maxPocetVystupField;
            }
            set {
                this.maxPocetVystupField = value;
            }
        }
        
        /// <remarks/>
        public bool Strankovani {
            get {
                return this.strankovaniField;
            }
            set {
                this.strankovaniField = value;
            }
        }
        
        /// <remarks/>
        public string NazevTypuSluzby {
            get {
                return this.nazevTypuSluzbyField;
            }
            set {
                this.nazevTypuSluzbyField = value;
            }
        }
        
        /// <remarks/>
        public string NazevKategorieSluzby {
            get {
                return this.nazevKategorieSluzbyField;
            }
            set {
                this.nazevKategorieSluzbyField = value;
            }
        }
        
        /// <remarks/>
        public string NazevRezimuSluzby {
            get {
                return this.nazevRezimuSluzbyField;
            }
            set {
                this.nazevRezimuSluzbyField = value;
            }
        }
        
        /// <remarks/>
        public string NazevZpusobuInicializace {
            get {
                return this.nazevZpusobuInicializaceField;
            }
            set {
                this.nazevZpusobuInicializaceField = value;
            }
        }
        
        /// <remarks/>
        public string NazevPovahyOperace {
            get {
                return this.nazevPovahyOperaceField;
            }
            set {
                this.nazevPovahyOperaceField = value;
            }
        }
        
        /// <remarks/>
        public string NazevMnozinyVyberu {
            get {
                return this.nazevMnozinyVyberuField;
            }
            set {
                this.nazevMnozinyVyberuField = value;
            }
        }
        
        /// <remarks/>
        public string NazevTypuOdpovedi {
            get {
                return this.nazevTypuOdpovediField;
            }
            set {
                this.nazevTypuOdpovediField = value;
            }
        }
        
        /// <remarks/>
        public TypVazbyKCinnostiType TypVazbyKCinnosti {
            get {
                return this.typVazbyKCinnostiField;
            }
            set {
                this.typVazbyKCinnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPlatnostiDo {
            get {
                if ((this.__DatumPlatnostiDoSpecified == true)) {
                    return this.__DatumPlatnostiDo;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DatumPlatnostiDoSpecified = value.HasValue;
                this.__DatumPlatnostiDo = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? MaxDobaSync {
            get {
                if ((this.__MaxDobaSyncSpecified == true)) {
                    return this.__MaxDobaSync;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaxDobaSyncSpecified = value.HasValue;
                this.__MaxDobaSync = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? MaxDobaAsync {
            get {
                if ((this.__MaxDobaAsyncSpecified == true)) {
                    return this.__MaxDobaAsync;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaxDobaAsyncSpecified = value.HasValue;
                this.__MaxDobaAsync = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? AktivniRezim {
            get {
                if ((this.__AktivniRezimSpecified == true)) {
                    return this.__AktivniRezim;
                }
                else {
                    return null;
                }
            }
            set {
                this.__AktivniRezimSpecified = value.HasValue;
                this.__AktivniRezim = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PocetOdeslani {
            get {
                if ((this.__PocetOdeslaniSpecified == true)) {
                    return this.__PocetOdeslani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PocetOdeslaniSpecified = value.HasValue;
                this.__PocetOdeslani = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CasOpakovani {
            get {
                if ((this.__CasOpakovaniSpecified == true)) {
                    return this.__CasOpakovani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CasOpakovaniSpecified = value.HasValue;
                this.__CasOpakovani = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? MaxPocetVstup {
            get {
                if ((this.__MaxPocetVstupSpecified == true)) {
                    return this.__MaxPocetVstup;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaxPocetVstupSpecified = value.HasValue;
                this.__MaxPocetVstup = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVlozSluzbuDataTypeSluzba : SluzbaEditAbstractType {
        
        private PopisnySouborSluzbyType popisnySouborField;
        
        private string nazevSlaField;
        
        private int kodPoskytujicihoInformacnihoSystemuField;
        
        private UdajAisSluzbyEditType[] seznamUdajuAisField;
        
        private RppVlozSluzbuDataTypeSluzbaPuvodniSluzba puvodniSluzbaField;
        
        private RppVlozSluzbuDataTypeSluzbaVolanaSluzba[] seznamVolanychSluzebField;
        
        /// <remarks/>
        public PopisnySouborSluzbyType PopisnySoubor {
            get {
                return this.popisnySouborField;
            }
            set {
                this.popisnySouborField = value;
            }
        }
        
        /// <remarks/>
        public string NazevSla {
            get {
                return this.nazevSlaField;
            }
            set {
                this.nazevSlaField = value;
            }
        }
        
        /// <remarks/>
        public int KodPoskytujicihoInformacnihoSystemu {
            get {
                return this.kodPoskytujicihoInformacnihoSystemuField;
            }
            set {
                this.kodPoskytujicihoInformacnihoSystemuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajAisSluzby", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
        public UdajAisSluzbyEditType[] SeznamUdajuAis {
            get {
                return this.seznamUdajuAisField;
            }
            set {
                this.seznamUdajuAisField = value;
            }
        }
        
        /// <remarks/>
        public RppVlozSluzbuDataTypeSluzbaPuvodniSluzba PuvodniSluzba {
            get {
                return this.puvodniSluzbaField;
            }
            set {
                this.puvodniSluzbaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("VolanaSluzba", IsNullable=false)]
        public RppVlozSluzbuDataTypeSluzbaVolanaSluzba[] SeznamVolanychSluzeb {
            get {
                return this.seznamVolanychSluzebField;
            }
            set {
                this.seznamVolanychSluzebField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVlozSluzbuDataTypeSluzbaPuvodniSluzba : SluzbaAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVlozSluzbuDataTypeSluzbaVolanaSluzba : SluzbaAbstractType {
        
        private int poradiField;
        
        private int maxPocetVystupField;
        
        /// <remarks/>
        public int Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        /// <remarks/>
        public int MaxPocetVystup {
            get {
                return this.maxPocetVystupField;
            }
            set {
                this.maxPocetVystupField = value;
            }
        }
    }
}
