namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class SeznamIdAdresTypeAdresniLokalita {
        
        private StavOvereniPrvkuRuianType stavOvereniPrvkuField;
        
        private bool stavOvereniPrvkuFieldSpecified;
        
        private TypAdresniLokalityType typPrvkuField;
        
        private int valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavOvereniPrvku")]
        public StavOvereniPrvkuRuianType __stavOvereniPrvku {
            get {
                return this.stavOvereniPrvkuField;
            }
            set {
                this.stavOvereniPrvkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavOvereniPrvkuSpecified {
            get {
                return this.stavOvereniPrvkuFieldSpecified;
            }
            set {
                this.stavOvereniPrvkuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TypAdresniLokalityType.OB)]
        public TypAdresniLokalityType typPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavOvereniPrvkuRuianType? stavOvereniPrvku {
            get {
                if (this.__stavOvereniPrvkuSpecified) {
                    return this.__stavOvereniPrvku;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavOvereniPrvkuSpecified = value.HasValue;
                this.__stavOvereniPrvku = value.GetValueOrDefault();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public partial class SingleOperationPropertyType {
        
        private AbstractCoordinateOperationType abstractSingleOperationField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        /// <remarks/>
        public AbstractCoordinateOperationType AbstractSingleOperation {
            get {
                return this.abstractSingleOperationField;
            }
            set {
                this.abstractSingleOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrTypy:v1")]
    public partial class SouborCiselnikuType {
        
        private SouborCiselnikuInfoType infoField;
        
        private string formatField;
        
        private object itemField;
        
        /// <remarks/>
        public SouborCiselnikuInfoType Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        /// <remarks/>
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Data", typeof(CiselnikData))]
        [System.Xml.Serialization.XmlElementAttribute("UmisteniURL", typeof(string), DataType="anyURI")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public CiselnikData Item_AsData()
        {
            return Item as CiselnikData;
        }

        public void Item_SetAsData(CiselnikData value)
        {
            this.Item = value;
        }

        public string Item_AsUmisteniURL()
        {
            return Item as string;
        }

        public void Item_SetAsUmisteniURL(string value)
        {
            this.Item = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrTypy:v1")]
    public partial class SouborCiselnikuInfoType {
        
        private string kodCiselnikuField;
        
        private string verzeField;

        private System.DateTime datumZmenyField;
        
        private string popisField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCiselniku {
            get {
                return this.kodCiselnikuField;
            }
            set {
                this.kodCiselnikuField = value;
            }
        }
        
        /// <remarks/>
        public string Verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryDat:v1")]
    public partial class SouborDatType {
        
        private string nazevSouboruField;
        
        private TypVymennehoFormatuType typVymennehoFormatuField;

        private System.DateTime datumGenerovaniField;

        private System.DateTime datumDoField;

        private string urlSouboruField;
        
        /// <remarks/>
        public string NazevSouboru {
            get {
                return this.nazevSouboruField;
            }
            set {
                this.nazevSouboruField = value;
            }
        }
        
        /// <remarks/>
        public TypVymennehoFormatuType TypVymennehoFormatu {
            get {
                return this.typVymennehoFormatuField;
            }
            set {
                this.typVymennehoFormatuField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumGenerovani {
            get {
                return this.datumGenerovaniField;
            }
            set {
                this.datumGenerovaniField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        /// <remarks/>
        public string UrlSouboru {
            get {
                return this.urlSouboruField;
            }
            set {
                this.urlSouboruField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryDat:v1")]
    public partial class SouboryDatOdpovedType {
        
        private SouborDatType[] seznamSouboruField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Soubor", IsNullable=false)]

        public SouborDatType[] SeznamSouboru {
            get {
                return this.seznamSouboruField;
            }
            set {
                this.seznamSouboruField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryDat:v1")]
    public partial class SouboryDatResponseType {
        
        private OdpovedInfoType odpovedInfoField;

        private SouboryDatOdpovedType odpovedField;
        
        /// <remarks/>

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        /// <remarks/>

        public SouboryDatOdpovedType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryDat:v1")]
    public partial class SouboryDatDotazType {
        
        private TypVymennehoFormatuType typVymennehoFormatuField;
        
        /// <remarks/>
        public TypVymennehoFormatuType TypVymennehoFormatu {
            get {
                return this.typVymennehoFormatuField;
            }
            set {
                this.typVymennehoFormatuField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryDat:v1")]
    public partial class SouboryDatRequestType {
        
        private ZadostInfoType zadostInfoField;

        private SouboryDatDotazType dotazField;
        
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

        public SouboryDatDotazType Dotaz {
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganStavType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganStatusType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class StatutarniOrganType {
        
        private object itemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FoType))]
        [System.Xml.Serialization.XmlElementAttribute("NazevAdresa", typeof(NazevAdresaType))]
        [System.Xml.Serialization.XmlElementAttribute("OsobaIco", typeof(int))]

        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public FoType Item_AsFyzickaOsoba()
        {
            return Item as FoType;
        }

        public void Item_SetAsFyzickaOsoba(FoType value)
        {
            this.Item = value;
        }

        public NazevAdresaType Item_AsNazevAdresa()
        {
            return Item as NazevAdresaType;
        }

        public void Item_SetAsNazevAdresa(NazevAdresaType value)
        {
            this.Item = value;
        }

        public int? Item_AsOsobaIco()
        {
            return Item is int ? (int)Item : (int?)null;
        }

        public void Item_SetAsOsobaIco(int value)
        {
            this.Item = value;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganResponseType))]
    public partial class StatutarniOrganStavType : StatutarniOrganType, 
            Interfaces.IStavType {
        
        private StatutarniOrganStavTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public StatutarniOrganStavTypeStav __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StatutarniOrganStavTypeStav? stav {
            get {
                if (this.__stavSpecified) {
                    return this.__stav;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        StavType? Interfaces.IStavType.Stav {
            get
            {
                return this.stav.ToStav();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public partial class StatutarniOrganStatusType : StatutarniOrganType {
        
        private VysledekDetailType vysledekDetailField;
        
        /// <remarks/>
        public VysledekDetailType VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class StatutarniOrganResponseType : StatutarniOrganStavType {
        
        private UdajeZmenyType provozniUdajeField;
        
        /// <remarks/>
        public UdajeZmenyType ProvozniUdaje {
            get {
                return this.provozniUdajeField;
            }
            set {
                this.provozniUdajeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozky:v1")]
    public partial class SpravniObvodPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool spravniMomcKodField;
        
        private bool spravniMomcKodFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod", Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev", Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny", Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SpravniMomcKod", Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
        public bool __SpravniMomcKod {
            get {
                return this.spravniMomcKodField;
            }
            set {
                this.spravniMomcKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SpravniMomcKodSpecified {
            get {
                return this.spravniMomcKodFieldSpecified;
            }
            set {
                this.spravniMomcKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodPolozkyBase:v1")]
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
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
        public bool? SpravniMomcKod {
            get {
                if (this.__SpravniMomcKodSpecified) {
                    return this.__SpravniMomcKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__SpravniMomcKodSpecified = value.HasValue;
                this.__SpravniMomcKod = value.GetValueOrDefault();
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenStat:v1")]
    public partial class StatZmenaType {
        
        private int kodField;
        
        private Nazev32ZmenaType nazevField;

        private NespravnyZmenaType nespravnyField;

        private NutsLauKodZmenaType nutsLauField;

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
        public Nazev32ZmenaType Nazev {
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
        public NutsLauKodZmenaType NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenSpravniObvod:v1")]
    public partial class SpravniObvodZmenaType {
        
        private int kodField;
        
        private Nazev32ZmenaType nazevField;

        private NespravnyZmenaType nespravnyField;

        private Kod6ZmenaType obecKodField;

        private Kod6ZmenaType spravniMomcKodField;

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
        public Nazev32ZmenaType Nazev {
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
        public Kod6ZmenaType ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType SpravniMomcKod {
            get {
                return this.spravniMomcKodField;
            }
            set {
                this.spravniMomcKodField = value;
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
}
