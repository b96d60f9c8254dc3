namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class ZmenaGrafikyZmenaType {
        
        private bool puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private bool novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public bool __PuvodniHodnota {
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
        public bool __NovaHodnota {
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
        public bool? PuvodniHodnota {
            get
            {
                if (__PuvodniHodnotaSpecified) {
                    return __PuvodniHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __PuvodniHodnotaSpecified = value.HasValue ;
                __PuvodniHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NovaHodnota {
            get
            {
                if (__NovaHodnotaSpecified) {
                    return __NovaHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __NovaHodnotaSpecified = value.HasValue ;
                __NovaHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get
            {
                if (__NullovatHodnotuSpecified) {
                    return __NullovatHodnotu;
                } else {
                    return null;
                }
            }
            set
            {
                __NullovatHodnotuSpecified = value.HasValue ;
                __NullovatHodnotu = value.GetValueOrDefault() ;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenZsj:v1")]
    public class ZsjZmenaType {
        
        private int kodField;
        
        private Nazev48ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod6ZmenaType katastralniUzemiKodField;
        
        private Kod4ZmenaType charakterZsjField;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad2Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad3Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad4Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad5Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad6Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad7Field;
        
        private VymeraZmenaType vymeraField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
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
        public Nazev48ZmenaType Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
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
        public Kod6ZmenaType KatastralniUzemiKod {
            get {
                return this.katastralniUzemiKodField;
            }
            set {
                this.katastralniUzemiKodField = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType CharakterZsj {
            get {
                return this.charakterZsjField;
            }
            set {
                this.charakterZsjField = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad2 {
            get {
                return this.mluvnickaCharakteristikaPad2Field;
            }
            set {
                this.mluvnickaCharakteristikaPad2Field = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad3 {
            get {
                return this.mluvnickaCharakteristikaPad3Field;
            }
            set {
                this.mluvnickaCharakteristikaPad3Field = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad4 {
            get {
                return this.mluvnickaCharakteristikaPad4Field;
            }
            set {
                this.mluvnickaCharakteristikaPad4Field = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad5 {
            get {
                return this.mluvnickaCharakteristikaPad5Field;
            }
            set {
                this.mluvnickaCharakteristikaPad5Field = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad6 {
            get {
                return this.mluvnickaCharakteristikaPad6Field;
            }
            set {
                this.mluvnickaCharakteristikaPad6Field = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType MluvnickaCharakteristikaPad7 {
            get {
                return this.mluvnickaCharakteristikaPad7Field;
            }
            set {
                this.mluvnickaCharakteristikaPad7Field = value;
            }
        }
        
        /// <remarks/>
        public VymeraZmenaType Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class ZmenaDetailuZmenaType {
        
        private bool puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private bool novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public bool __PuvodniHodnota {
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
        public bool __NovaHodnota {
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
        public bool? PuvodniHodnota {
            get
            {
                if (__PuvodniHodnotaSpecified) {
                    return __PuvodniHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __PuvodniHodnotaSpecified = value.HasValue ;
                __PuvodniHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NovaHodnota {
            get
            {
                if (__NovaHodnotaSpecified) {
                    return __NovaHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __NovaHodnotaSpecified = value.HasValue ;
                __NovaHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get
            {
                if (__NullovatHodnotuSpecified) {
                    return __NullovatHodnotu;
                } else {
                    return null;
                }
            }
            set
            {
                __NullovatHodnotuSpecified = value.HasValue ;
                __NullovatHodnotu = value.GetValueOrDefault() ;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class ZastavenaPlochaZmenaType {
        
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
            get
            {
                if (__PuvodniHodnotaSpecified) {
                    return __PuvodniHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __PuvodniHodnotaSpecified = value.HasValue ;
                __PuvodniHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota {
            get
            {
                if (__NovaHodnotaSpecified) {
                    return __NovaHodnota;
                } else {
                    return null;
                }
            }
            set
            {
                __NovaHodnotaSpecified = value.HasValue ;
                __NovaHodnota = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get
            {
                if (__NullovatHodnotuSpecified) {
                    return __NullovatHodnotu;
                } else {
                    return null;
                }
            }
            set
            {
                __NullovatHodnotuSpecified = value.HasValue ;
                __NullovatHodnotu = value.GetValueOrDefault() ;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenNespravnostIskn:v1")]
    public class ZmenNespravnostISKNRespType {
        
        private OdpovedInfoType odpovedInfoField;
        
        /// <remarks/>
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenNespravnostIskn:v1")]
    public class ZmenNespravnostISKNRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private EditaceNespravnostiISKNType dotazField;
        
        /// <remarks/>
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        /// <remarks/>
        public EditaceNespravnostiISKNType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIskn:v1")]
    public class ZmenCiselnikISKNResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        /// <remarks/>
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIskn:v1")]
    public class ZmenCiselnikISKNRequestType {

        private ZadostInfoType zadostInfoField;
        
        private EditaceCiselnikuISKNType dotazField;

        /// <remarks/>
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        /// <remarks/>
        public EditaceCiselnikuISKNType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozky:v1")]
    public class ZsjPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KatastralniUzemiPolozkyBaseType katastralniUzemiField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool mluvnickeCharakteristikyField;
        
        private bool mluvnickeCharakteristikyFieldSpecified;
        
        private bool vymeraField;
        
        private bool vymeraFieldSpecified;
        
        private bool charakterZsjKodField;
        
        private bool charakterZsjKodFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1", ElementName="Kod")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1", ElementName="Nazev")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1", ElementName="Nespravny")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjPolozkyBase:v1")]
        public KatastralniUzemiPolozkyBaseType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MluvnickeCharakteristiky")]
        public bool __MluvnickeCharakteristiky {
            get {
                return this.mluvnickeCharakteristikyField;
            }
            set {
                this.mluvnickeCharakteristikyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MluvnickeCharakteristikySpecified {
            get {
                return this.mluvnickeCharakteristikyFieldSpecified;
            }
            set {
                this.mluvnickeCharakteristikyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Vymera")]
        public bool __Vymera {
            get {
                return this.vymeraField;
            }
            set {
                this.vymeraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VymeraSpecified {
            get {
                return this.vymeraFieldSpecified;
            }
            set {
                this.vymeraFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CharakterZsjKod")]
        public bool __CharakterZsjKod {
            get {
                return this.charakterZsjKodField;
            }
            set {
                this.charakterZsjKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CharakterZsjKodSpecified {
            get {
                return this.charakterZsjKodFieldSpecified;
            }
            set {
                this.charakterZsjKodFieldSpecified = value;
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
            get
            {
                if (__VsechnyInformaceSpecified) {
                    return __VsechnyInformace;
                } else {
                    return null;
                }
            }
            set
            {
                __VsechnyInformaceSpecified = value.HasValue ;
                __VsechnyInformace = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get
            {
                if (__KodSpecified) {
                    return __Kod;
                } else {
                    return null;
                }
            }
            set
            {
                __KodSpecified = value.HasValue ;
                __Kod = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get
            {
                if (__NazevSpecified) {
                    return __Nazev;
                } else {
                    return null;
                }
            }
            set
            {
                __NazevSpecified = value.HasValue ;
                __Nazev = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get
            {
                if (__NespravnySpecified) {
                    return __Nespravny;
                } else {
                    return null;
                }
            }
            set
            {
                __NespravnySpecified = value.HasValue ;
                __Nespravny = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get
            {
                if (__PlatiOdSpecified) {
                    return __PlatiOd;
                } else {
                    return null;
                }
            }
            set
            {
                __PlatiOdSpecified = value.HasValue ;
                __PlatiOd = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get
            {
                if (__IdTransakceSpecified) {
                    return __IdTransakce;
                } else {
                    return null;
                }
            }
            set
            {
                __IdTransakceSpecified = value.HasValue ;
                __IdTransakce = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get
            {
                if (__GlobalniIdNavrhuZmenySpecified) {
                    return __GlobalniIdNavrhuZmeny;
                } else {
                    return null;
                }
            }
            set
            {
                __GlobalniIdNavrhuZmenySpecified = value.HasValue ;
                __GlobalniIdNavrhuZmeny = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? MluvnickeCharakteristiky {
            get
            {
                if (__MluvnickeCharakteristikySpecified) {
                    return __MluvnickeCharakteristiky;
                } else {
                    return null;
                }
            }
            set
            {
                __MluvnickeCharakteristikySpecified = value.HasValue ;
                __MluvnickeCharakteristiky = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Vymera {
            get
            {
                if (__VymeraSpecified) {
                    return __Vymera;
                } else {
                    return null;
                }
            }
            set
            {
                __VymeraSpecified = value.HasValue ;
                __Vymera = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CharakterZsjKod {
            get
            {
                if (__CharakterZsjKodSpecified) {
                    return __CharakterZsjKod;
                } else {
                    return null;
                }
            }
            set
            {
                __CharakterZsjKodSpecified = value.HasValue ;
                __CharakterZsjKod = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get
            {
                if (__DefinicniBodSpecified) {
                    return __DefinicniBod;
                } else {
                    return null;
                }
            }
            set
            {
                __DefinicniBodSpecified = value.HasValue ;
                __DefinicniBod = value.GetValueOrDefault() ;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get
            {
                if (__HraniceSpecified) {
                    return __Hranice;
                } else {
                    return null;
                }
            }
            set
            {
                __HraniceSpecified = value.HasValue ;
                __Hranice = value.GetValueOrDefault() ;
            }
        }
    }
}
