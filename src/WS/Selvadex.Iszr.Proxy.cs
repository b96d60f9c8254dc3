namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PassThroughOperationType : AbstractCoordinateOperationType
    {
        
        private string[] modifiedCoordinateField;
        
        private CoordinateOperationPropertyType coordOperationField;
        
        private AggregationType aggregationTypeField;

        private bool aggregationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("modifiedCoordinate", DataType="positiveInteger")]
        public string[] modifiedCoordinate
        {
            get
            {
                return this.modifiedCoordinateField;
            }
            set
            {
                this.modifiedCoordinateField = value;
            }
        }

        public CoordinateOperationPropertyType coordOperation
        {
            get
            {
                return this.coordOperationField;
            }
            set
            {
                this.coordOperationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aggregationType")]
        public AggregationType __aggregationType
        {
            get
            {
                return this.aggregationTypeField;
            }
            set
            {
                this.aggregationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __aggregationTypeSpecified
        {
            get
            {
                return this.aggregationTypeFieldSpecified;
            }
            set
            {
                this.aggregationTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AggregationType? aggregationType
        {
            get
            {
                return this.__aggregationTypeSpecified ? ((AggregationType?)(this.__aggregationType)) : new System.Nullable<AggregationType>();
            }
            set
            {
                this.__aggregationTypeSpecified = value.HasValue;
                this.__aggregationType = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gmd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PT_LocaleContainer_PropertyType
    {
        private PT_LocaleContainer_Type pT_LocaleContainerField;
        
        private string uuidrefField;

        private string nilReasonField;
        
        public PT_LocaleContainer_Type PT_LocaleContainer
        {
            get
            {
                return this.pT_LocaleContainerField;
            }
            set
            {
                this.pT_LocaleContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref
        {
            get
            {
                return this.uuidrefField;
            }
            set
            {
                this.uuidrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
        public string nilReason
        {
            get
            {
                return this.nilReasonField;
            }
            set
            {
                this.nilReasonField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gmd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PT_LocaleContainer_Type
    {
        
        private CharacterString_PropertyType descriptionField;
        
        private PT_Locale_PropertyType localeField;
        
        private CI_Date_PropertyType[] dateField;
        
        private CI_ResponsibleParty_PropertyType[] responsiblePartyField;
        
        private LocalisedCharacterString_PropertyType[] localisedStringField;
        
        public CharacterString_PropertyType description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public PT_Locale_PropertyType locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("date")]
        public CI_Date_PropertyType[] date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibleParty")]
        public CI_ResponsibleParty_PropertyType[] responsibleParty
        {
            get
            {
                return this.responsiblePartyField;
            }
            set
            {
                this.responsiblePartyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("localisedString")]
        public LocalisedCharacterString_PropertyType[] localisedString
        {
            get
            {
                return this.localisedStringField;
            }
            set
            {
                this.localisedStringField = value;
            }
        }
    }
}

namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPrvekIskn:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PrvekEditaceISKNType
    {
        
        private TypPrvkuISKNType typPrvkuField;
        
        private TypZmenyPrvkuType typZmenyField;
        
        private BonitovanyDilParcelaZmenaType bonitovanyDilParcelaField;
        
        private DefinicniBodKatUzemiZmenaType definicniBodKatastralniUzemiField;
        
        private DefinicniBodParcelaZmenaType definicniBodParcelaField;
        
        private HraniceKatUzemiZmenaType hraniceKatastralniUzemiField;
        
        private PolygonyParcelaZmenaType polygonyParcelaField;
        
        private PolygonyStavObjektZmenaType polygonyStavebniObjektField;
        
        private KatastralniUzemiZmenaType katastralniUzemiField;
        
        private ParcelaZmenaType parcelaField;
        
        private PolygonyKatUzemiZmenaType polygonyKatastralniUzemiField;
        
        private StavebniObjektIsknZmenaType stavebniObjektField;
        
        private ZpusobOchranyParcelaZmenaType zpusobOchranyParcelaField;
        
        private ZpusobOchranySOZmenaType zpusobOchranyStavebniObjektField;
        
        private GenHraniceKatUzemiZmenaType genHraniceKatastralniUzemiField;
        
        private GenPolygonyKatUzemiZmenaType genPolygonyKatastralniUzemiField;
        
        public TypPrvkuISKNType TypPrvku
        {
            get
            {
                return this.typPrvkuField;
            }
            set
            {
                this.typPrvkuField = value;
            }
        }
        
        public TypZmenyPrvkuType TypZmeny
        {
            get
            {
                return this.typZmenyField;
            }
            set
            {
                this.typZmenyField = value;
            }
        }
        
        public BonitovanyDilParcelaZmenaType BonitovanyDilParcela
        {
            get
            {
                return this.bonitovanyDilParcelaField;
            }
            set
            {
                this.bonitovanyDilParcelaField = value;
            }
        }
        
        public DefinicniBodKatUzemiZmenaType DefinicniBodKatastralniUzemi
        {
            get
            {
                return this.definicniBodKatastralniUzemiField;
            }
            set
            {
                this.definicniBodKatastralniUzemiField = value;
            }
        }
        
        public DefinicniBodParcelaZmenaType DefinicniBodParcela
        {
            get
            {
                return this.definicniBodParcelaField;
            }
            set
            {
                this.definicniBodParcelaField = value;
            }
        }
        
        public HraniceKatUzemiZmenaType HraniceKatastralniUzemi
        {
            get
            {
                return this.hraniceKatastralniUzemiField;
            }
            set
            {
                this.hraniceKatastralniUzemiField = value;
            }
        }
        
        public PolygonyParcelaZmenaType PolygonyParcela
        {
            get
            {
                return this.polygonyParcelaField;
            }
            set
            {
                this.polygonyParcelaField = value;
            }
        }
        
        public PolygonyStavObjektZmenaType PolygonyStavebniObjekt
        {
            get
            {
                return this.polygonyStavebniObjektField;
            }
            set
            {
                this.polygonyStavebniObjektField = value;
            }
        }
        
        public KatastralniUzemiZmenaType KatastralniUzemi
        {
            get
            {
                return this.katastralniUzemiField;
            }
            set
            {
                this.katastralniUzemiField = value;
            }
        }
        
        public ParcelaZmenaType Parcela
        {
            get
            {
                return this.parcelaField;
            }
            set
            {
                this.parcelaField = value;
            }
        }
        
        public PolygonyKatUzemiZmenaType PolygonyKatastralniUzemi
        {
            get
            {
                return this.polygonyKatastralniUzemiField;
            }
            set
            {
                this.polygonyKatastralniUzemiField = value;
            }
        }
        
        public StavebniObjektIsknZmenaType StavebniObjekt
        {
            get
            {
                return this.stavebniObjektField;
            }
            set
            {
                this.stavebniObjektField = value;
            }
        }
        
        public ZpusobOchranyParcelaZmenaType ZpusobOchranyParcela
        {
            get
            {
                return this.zpusobOchranyParcelaField;
            }
            set
            {
                this.zpusobOchranyParcelaField = value;
            }
        }
        
        public ZpusobOchranySOZmenaType ZpusobOchranyStavebniObjekt
        {
            get
            {
                return this.zpusobOchranyStavebniObjektField;
            }
            set
            {
                this.zpusobOchranyStavebniObjektField = value;
            }
        }
        
        public GenHraniceKatUzemiZmenaType GenHraniceKatastralniUzemi
        {
            get
            {
                return this.genHraniceKatastralniUzemiField;
            }
            set
            {
                this.genHraniceKatastralniUzemiField = value;
            }
        }
        
        public GenPolygonyKatUzemiZmenaType GenPolygonyKatastralniUzemi
        {
            get
            {
                return this.genPolygonyKatastralniUzemiField;
            }
            set
            {
                this.genPolygonyKatastralniUzemiField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPolygonyParcela:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PolygonyParcelaZmenaType
    {
        private long idField;
        
        private Id18ZmenaType parcelaIdField;
        
        private SdoGeometryType geometrieField;
        
        private NespravnyZmenaType nespravnyField;
        
        private IdRizeniZmenaType rizeniIdField;
        
        private DatumCasZmenaType platiOdField;

        private Kod10ZmenaType typPrvkuPrehledMapKodField;
        
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public Id18ZmenaType ParcelaId
        {
            get
            {
                return this.parcelaIdField;
            }
            set
            {
                this.parcelaIdField = value;
            }
        }
        
        public SdoGeometryType Geometrie
        {
            get
            {
                return this.geometrieField;
            }
            set
            {
                this.geometrieField = value;
            }
        }
        
        public NespravnyZmenaType Nespravny
        {
            get
            {
                return this.nespravnyField;
            }
            set
            {
                this.nespravnyField = value;
            }
        }
        
        public IdRizeniZmenaType RizeniId
        {
            get
            {
                return this.rizeniIdField;
            }
            set
            {
                this.rizeniIdField = value;
            }
        }
        
        public DatumCasZmenaType PlatiOd
        {
            get
            {
                return this.platiOdField;
            }
            set
            {
                this.platiOdField = value;
            }
        }

        public Kod10ZmenaType TypPrvkuPrehledMapKod
        {
            get
            {
                return this.typPrvkuPrehledMapKodField;
            }
            set
            {
                this.typPrvkuPrehledMapKodField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPolygonyStavebniObjekt:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PolygonyStavObjektZmenaType
    {
        
        private long idField;
        
        private Kod9ZmenaType stavebniObjektKodField;
        
        private SdoGeometryType geometrieField;
        
        private NespravnyZmenaType nespravnyField;
        
        private IdRizeniZmenaType rizeniIdField;
        
        private DatumCasZmenaType platiOdField;
        
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public Kod9ZmenaType StavebniObjektKod
        {
            get
            {
                return this.stavebniObjektKodField;
            }
            set
            {
                this.stavebniObjektKodField = value;
            }
        }
        
        public SdoGeometryType Geometrie
        {
            get
            {
                return this.geometrieField;
            }
            set
            {
                this.geometrieField = value;
            }
        }
        
        public NespravnyZmenaType Nespravny
        {
            get
            {
                return this.nespravnyField;
            }
            set
            {
                this.nespravnyField = value;
            }
        }
        
        public IdRizeniZmenaType RizeniId
        {
            get
            {
                return this.rizeniIdField;
            }
            set
            {
                this.rizeniIdField = value;
            }
        }
        
        public DatumCasZmenaType PlatiOd
        {
            get
            {
                return this.platiOdField;
            }
            set
            {
                this.platiOdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenParcela:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParcelaZmenaType
    {
        
        private long idField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod6ZmenaType katastralniUzemiKodField;
        
        private Kod2ZmenaType druhPozemkuKodField;
        
        private Kod2ZmenaType druhCislovaniKodField;
        
        private KmenoveCisloZmenaType kmenoveCisloField;
        
        private PoddeleniCislaZmenaType poddeleniCislaField;
        
        private VymeraZmenaType vymeraParcelyField;
        
        private Kod4ZmenaType zpusobVyuzitiKodField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdRizeniZmenaType rizeniIdField;
        
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public NespravnyZmenaType Nespravny
        {
            get
            {
                return this.nespravnyField;
            }
            set
            {
                this.nespravnyField = value;
            }
        }
        
        public Kod6ZmenaType KatastralniUzemiKod
        {
            get
            {
                return this.katastralniUzemiKodField;
            }
            set
            {
                this.katastralniUzemiKodField = value;
            }
        }
        
        public Kod2ZmenaType DruhPozemkuKod
        {
            get
            {
                return this.druhPozemkuKodField;
            }
            set
            {
                this.druhPozemkuKodField = value;
            }
        }
        
        public Kod2ZmenaType DruhCislovaniKod
        {
            get
            {
                return this.druhCislovaniKodField;
            }
            set
            {
                this.druhCislovaniKodField = value;
            }
        }
        
        public KmenoveCisloZmenaType KmenoveCislo
        {
            get
            {
                return this.kmenoveCisloField;
            }
            set
            {
                this.kmenoveCisloField = value;
            }
        }
        
        public PoddeleniCislaZmenaType PoddeleniCisla
        {
            get
            {
                return this.poddeleniCislaField;
            }
            set
            {
                this.poddeleniCislaField = value;
            }
        }
        
        public VymeraZmenaType VymeraParcely
        {
            get
            {
                return this.vymeraParcelyField;
            }
            set
            {
                this.vymeraParcelyField = value;
            }
        }
        
        public Kod4ZmenaType ZpusobVyuzitiKod
        {
            get
            {
                return this.zpusobVyuzitiKodField;
            }
            set
            {
                this.zpusobVyuzitiKodField = value;
            }
        }
        
        public DatumCasZmenaType PlatiOd
        {
            get
            {
                return this.platiOdField;
            }
            set
            {
                this.platiOdField = value;
            }
        }
        
        public IdRizeniZmenaType RizeniId
        {
            get
            {
                return this.rizeniIdField;
            }
            set
            {
                this.rizeniIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PoddeleniCislaZmenaType
    {
        private int puvodniHodnotaField;
        
        private int novaHodnotaField;
        
        private bool nullovatHodnotuField;

        private bool puvodniHodnotaFieldSpecified;

        private bool novaHodnotaFieldSpecified;

        private bool nullovatHodnotuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("PuvodniHodnota")]
        public int __PuvodniHodnota
        {
            get
            {
                return this.puvodniHodnotaField;
            }
            set
            {
                this.puvodniHodnotaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified
        {
            get
            {
                return this.puvodniHodnotaFieldSpecified;
            }
            set
            {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NovaHodnota")]
        public int __NovaHodnota
        {
            get
            {
                return this.novaHodnotaField;
            }
            set
            {
                this.novaHodnotaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified
        {
            get
            {
                return this.novaHodnotaFieldSpecified;
            }
            set
            {
                this.novaHodnotaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NullovatHodnotu")]
        public bool __NullovatHodnotu
        {
            get
            {
                return this.nullovatHodnotuField;
            }
            set
            {
                this.nullovatHodnotuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified
        {
            get
            {
                return this.nullovatHodnotuFieldSpecified;
            }
            set
            {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota
        {
            get
            {
                return this.__PuvodniHodnotaSpecified ? ((int?)(this.__PuvodniHodnota)) : new System.Nullable<int>();
            }
            set
            {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota
        {
            get
            {
                return this.__NovaHodnotaSpecified ? ((int?)(this.__NovaHodnota)) : new System.Nullable<int>();
            }
            set
            {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu
        {
            get
            {
                return this.__NullovatHodnotuSpecified ? ((bool?)(this.__NullovatHodnotu)) : new System.Nullable<bool>();
            }
            set
            {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPolygonyKatastralniUzemi:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PolygonyKatUzemiZmenaType
    {
        private long idField;
        
        private Kod6ZmenaType katastralniUzemiKodField;
        
        private SdoGeometryType geometrieField;
        
        private NespravnyZmenaType nespravnyField;
        
        private IdRizeniZmenaType rizeniIdField;
        
        private DatumCasZmenaType platiOdField;
        
        public long Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public Kod6ZmenaType KatastralniUzemiKod
        {
            get
            {
                return this.katastralniUzemiKodField;
            }
            set
            {
                this.katastralniUzemiKodField = value;
            }
        }
        
        public SdoGeometryType Geometrie
        {
            get
            {
                return this.geometrieField;
            }
            set
            {
                this.geometrieField = value;
            }
        }
        
        public NespravnyZmenaType Nespravny
        {
            get
            {
                return this.nespravnyField;
            }
            set
            {
                this.nespravnyField = value;
            }
        }
        
        public IdRizeniZmenaType RizeniId
        {
            get
            {
                return this.rizeniIdField;
            }
            set
            {
                this.rizeniIdField = value;
            }
        }
        
        public DatumCasZmenaType PlatiOd
        {
            get
            {
                return this.platiOdField;
            }
            set
            {
                this.platiOdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PodilType
    {
        private string citatelField;
        
        private string jmenovatelField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Citatel
        {
            get
            {
                return this.citatelField;
            }
            set
            {
                this.citatelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Jmenovatel
        {
            get
            {
                return this.jmenovatelField;
            }
            set
            {
                this.jmenovatelField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPodminka:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParcelaPodminkaType
    {
        
        private long idField;
        
        private int kmenoveCisloField;
        
        private int pododdeleniCislaField;
        
        private int zpusobyVyuzitiPozemkuField;
        
        private int druhCislovaniKodField;
        
        private int druhPozemkuKodField;
        
        private KatastralniUzemiType katastralniUzemiField;

        private bool idFieldSpecified;

        private bool kmenoveCisloFieldSpecified;

        private bool pododdeleniCislaFieldSpecified;

        private bool zpusobyVyuzitiPozemkuFieldSpecified;

        private bool druhCislovaniKodFieldSpecified;

        private bool druhPozemkuKodFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Id")]
        public long __Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdSpecified
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                this.idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("KmenoveCislo")]
        public int __KmenoveCislo
        {
            get
            {
                return this.kmenoveCisloField;
            }
            set
            {
                this.kmenoveCisloField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KmenoveCisloSpecified
        {
            get
            {
                return this.kmenoveCisloFieldSpecified;
            }
            set
            {
                this.kmenoveCisloFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PododdeleniCisla")]
        public int __PododdeleniCisla
        {
            get
            {
                return this.pododdeleniCislaField;
            }
            set
            {
                this.pododdeleniCislaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PododdeleniCislaSpecified
        {
            get
            {
                return this.pododdeleniCislaFieldSpecified;
            }
            set
            {
                this.pododdeleniCislaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ZpusobyVyuzitiPozemku")]
        public int __ZpusobyVyuzitiPozemku
        {
            get
            {
                return this.zpusobyVyuzitiPozemkuField;
            }
            set
            {
                this.zpusobyVyuzitiPozemkuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobyVyuzitiPozemkuSpecified
        {
            get
            {
                return this.zpusobyVyuzitiPozemkuFieldSpecified;
            }
            set
            {
                this.zpusobyVyuzitiPozemkuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DruhCislovaniKod")]
        public int __DruhCislovaniKod
        {
            get
            {
                return this.druhCislovaniKodField;
            }
            set
            {
                this.druhCislovaniKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhCislovaniKodSpecified
        {
            get
            {
                return this.druhCislovaniKodFieldSpecified;
            }
            set
            {
                this.druhCislovaniKodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DruhPozemkuKod")]
        public int __DruhPozemkuKod
        {
            get
            {
                return this.druhPozemkuKodField;
            }
            set
            {
                this.druhPozemkuKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhPozemkuKodSpecified
        {
            get
            {
                return this.druhPozemkuKodFieldSpecified;
            }
            set
            {
                this.druhPozemkuKodFieldSpecified = value;
            }
        }
        
        public KatastralniUzemiType KatastralniUzemi
        {
            get
            {
                return this.katastralniUzemiField;
            }
            set
            {
                this.katastralniUzemiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? Id
        {
            get
            {
                return this.__IdSpecified ? ((long?)(this.__Id)) : new System.Nullable<long>();
            }
            set
            {
                this.__IdSpecified = value.HasValue;
                this.__Id = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? KmenoveCislo
        {
            get
            {
                return this.__KmenoveCisloSpecified ? ((int?)(this.__KmenoveCislo)) : new System.Nullable<int>();
            }
            set
            {
                this.__KmenoveCisloSpecified = value.HasValue;
                this.__KmenoveCislo = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PododdeleniCisla
        {
            get
            {
                return this.__PododdeleniCislaSpecified ? ((int?)(this.__PododdeleniCisla)) : new System.Nullable<int>();
            }
            set
            {
                this.__PododdeleniCislaSpecified = value.HasValue;
                this.__PododdeleniCisla = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ZpusobyVyuzitiPozemku
        {
            get
            {
                return this.__ZpusobyVyuzitiPozemkuSpecified ? ((int?)(this.__ZpusobyVyuzitiPozemku)) : new System.Nullable<int>();
            }
            set
            {
                this.__ZpusobyVyuzitiPozemkuSpecified = value.HasValue;
                this.__ZpusobyVyuzitiPozemku = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? DruhCislovaniKod
        {
            get
            {
                return this.__DruhCislovaniKodSpecified ? ((int?)(this.__DruhCislovaniKod)) : new System.Nullable<int>();
            }
            set
            {
                this.__DruhCislovaniKodSpecified = value.HasValue;
                this.__DruhCislovaniKod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? DruhPozemkuKod
        {
            get
            {
                return this.__DruhPozemkuKodSpecified ? ((int?)(this.__DruhPozemkuKod)) : new System.Nullable<int>();
            }
            set
            {
                this.__DruhPozemkuKodSpecified = value.HasValue;
                this.__DruhPozemkuKod = value.GetValueOrDefault();
            }
        }
    }
}
