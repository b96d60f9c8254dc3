namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisVyuzitiRocniDataType {
        
        private int poradoveCisloZaznamuField;
        
        private int poradoveCisloVetyField;
        
        private bool poradoveCisloVetyFieldSpecified;
        
        private int maxPocetZaznamuField;
        
        private int maxPocetVetField;
        
        private bool maxPocetVetFieldSpecified;
        
        public int PoradoveCisloZaznamu {
            get {
                return this.poradoveCisloZaznamuField;
            }
            set {
                this.poradoveCisloZaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PoradoveCisloVety")]
        public int __PoradoveCisloVety {
            get {
                return this.poradoveCisloVetyField;
            }
            set {
                this.poradoveCisloVetyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PoradoveCisloVetySpecified {
            get {
                return this.poradoveCisloVetyFieldSpecified;
            }
            set {
                this.poradoveCisloVetyFieldSpecified = value;
            }
        }
        
        public int MaxPocetZaznamu {
            get {
                return this.maxPocetZaznamuField;
            }
            set {
                this.maxPocetZaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaxPocetVet")]
        public int __MaxPocetVet {
            get {
                return this.maxPocetVetField;
            }
            set {
                this.maxPocetVetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaxPocetVetSpecified {
            get {
                return this.maxPocetVetFieldSpecified;
            }
            set {
                this.maxPocetVetFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> PoradoveCisloVety {
            get {
                if ((this.__PoradoveCisloVetySpecified == true)) {
                    return this.__PoradoveCisloVety;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PoradoveCisloVetySpecified = value.HasValue;
                this.__PoradoveCisloVety = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaxPocetVet {
            get {
                if ((this.__MaxPocetVetSpecified == true)) {
                    return this.__MaxPocetVet;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaxPocetVetSpecified = value.HasValue;
                this.__MaxPocetVet = value.GetValueOrDefault();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppSpravaCiselnikuDataType {
        
        private TypOperaceType typOperaceField;
        
        private NazevCiselnikuType nazevCiselnikuField;
        
        private object itemField;
        
        public TypOperaceType TypOperace {
            get {
                return this.typOperaceField;
            }
            set {
                this.typOperaceField = value;
            }
        }
        
        public NazevCiselnikuType NazevCiselniku {
            get {
                return this.nazevCiselnikuField;
            }
            set {
                this.nazevCiselnikuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SeznamPolozekCiselnikuOperaceT", typeof(RppSpravaCiselnikuDataTypeSeznamPolozekCiselnikuOperaceT))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamPolozekCiselnikuOperaceI", typeof(SeznamyPolozekCiselnikuType))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamPolozekCiselnikuOperaceU", typeof(SeznamyPolozekCiselnikuOperaceUType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public SeznamyPolozekCiselnikuType Item_AsSeznamPolozekCiselnikuOperaceI() {
            return (this.Item as SeznamyPolozekCiselnikuType);
        }

        public void Item_SetAsSeznamPolozekCiselnikuOperaceI(SeznamyPolozekCiselnikuType value) {
            this.itemField = ((object)(value));
        }

        public RppSpravaCiselnikuDataTypeSeznamPolozekCiselnikuOperaceT Item_AsSeznamPolozekCiselnikuOperaceT() {
            return (this.Item as RppSpravaCiselnikuDataTypeSeznamPolozekCiselnikuOperaceT);
        }

        public void Item_SetAsSeznamPolozekCiselnikuOperaceT(RppSpravaCiselnikuDataTypeSeznamPolozekCiselnikuOperaceT value) {
            this.itemField = ((object)(value));
        }

        public SeznamyPolozekCiselnikuOperaceUType Item_AsSeznamPolozekCiselnikuOperaceU() {
            return (this.Item as SeznamyPolozekCiselnikuOperaceUType);
        }

        public void Item_SetAsSeznamPolozekCiselnikuOperaceU(SeznamyPolozekCiselnikuOperaceUType value) {
            this.itemField = ((object)(value));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppSpravaCiselnikuDataTypeSeznamPolozekCiselnikuOperaceT {
        
        private SeznamyPolozekCiselnikuType seznamPolozekCiselnikuOperaceIField;
        
        private SeznamyPolozekCiselnikuOperaceUType seznamPolozekCiselnikuOperaceUField;
        
        public SeznamyPolozekCiselnikuType SeznamPolozekCiselnikuOperaceI {
            get {
                return this.seznamPolozekCiselnikuOperaceIField;
            }
            set {
                this.seznamPolozekCiselnikuOperaceIField = value;
            }
        }
        
        public SeznamyPolozekCiselnikuOperaceUType SeznamPolozekCiselnikuOperaceU {
            get {
                return this.seznamPolozekCiselnikuOperaceUField;
            }
            set {
                this.seznamPolozekCiselnikuOperaceUField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosVlozOsobuDataType {
        
        private OsobaStavAbstractType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(RosVlozOsobuDataTypeFyzickaOsoba))]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsoba", typeof(RosVlozOsobuDataTypePravnickaOsoba))]
        public OsobaStavAbstractType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public RosVlozOsobuDataTypeFyzickaOsoba Item_AsFyzickaOsoba() {
            return (this.Item as RosVlozOsobuDataTypeFyzickaOsoba);
        }

        public void Item_SetAsFyzickaOsoba(RosVlozOsobuDataTypeFyzickaOsoba value) {
            this.Item = ((OsobaStavAbstractType)(value));
        }

        public RosVlozOsobuDataTypePravnickaOsoba Item_AsPravnickaOsoba() {
            return (this.Item as RosVlozOsobuDataTypePravnickaOsoba);
        }

        public void Item_SetAsPravnickaOsoba(RosVlozOsobuDataTypePravnickaOsoba value) {
            this.Item = ((OsobaStavAbstractType)(value));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVlozOsobuDataTypeFyzickaOsoba : OsobaStavAbstractType {
        
        private FoStavType foField;
        
        public FoStavType Fo {
            get {
                return this.foField;
            }
            set {
                this.foField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVlozOsobuDataTypePravnickaOsoba : OsobaStavAbstractType {
        
        private StatutarniOrganStavType[] statutarniOrganyField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrgan", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public StatutarniOrganStavType[] StatutarniOrgany {
            get {
                return this.statutarniOrganyField;
            }
            set {
                this.statutarniOrganyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RobVlozObyvateleDataType {
        
        private AdresaPobytuStavType adresaPobytuField;
        
        private LokalniAifoStavType aifoField;
        
        private byte[] aifoKontrolaTypeField;
        
        private DatumNarozeniStavType datumNarozeniField;
        
        private DatumPravniMociUmrtiStavType datumPravniMociUmrtiField;
        
        private DatumUmrtiStavType datumUmrtiField;
        
        private DorucovaciAdresaStavType dorucovaciAdresaField;
        
        private JmenoStavType jmenoField;
        
        private MistoNarozeniStavType mistoNarozeniField;
        
        private MistoUmrtiStavType mistoUmrtiField;
        
        private PrijmeniStavType prijmeniField;
        
        private TypOsobyType typOsobyField;
        
        private DokladStavType[] dokladyField;
        
        private ObcanstviStavType[] obcanstviField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdresaPobytuStavType AdresaPobytu {
            get {
                return this.adresaPobytuField;
            }
            set {
                this.adresaPobytuField = value;
            }
        }
        
        public LokalniAifoStavType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AifoKontrolaType {
            get {
                return this.aifoKontrolaTypeField;
            }
            set {
                this.aifoKontrolaTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumNarozeniStavType DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumPravniMociUmrtiStavType DatumPravniMociUmrti {
            get {
                return this.datumPravniMociUmrtiField;
            }
            set {
                this.datumPravniMociUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumUmrtiStavType DatumUmrti {
            get {
                return this.datumUmrtiField;
            }
            set {
                this.datumUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DorucovaciAdresaStavType DorucovaciAdresa {
            get {
                return this.dorucovaciAdresaField;
            }
            set {
                this.dorucovaciAdresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public JmenoStavType Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MistoNarozeniStavType MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MistoUmrtiStavType MistoUmrti {
            get {
                return this.mistoUmrtiField;
            }
            set {
                this.mistoUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PrijmeniStavType Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public TypOsobyType TypOsoby {
            get {
                return this.typOsobyField;
            }
            set {
                this.typOsobyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Doklady")]
        public DokladStavType[] Doklady {
            get {
                return this.dokladyField;
            }
            set {
                this.dokladyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Obcanstvi")]
        public ObcanstviStavType[] Obcanstvi {
            get {
                return this.obcanstviField;
            }
            set {
                this.obcanstviField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosPridelIcoDataType {
        
        private UdajeZadostiIcoType udajeZadostiField;
        
        public UdajeZadostiIcoType UdajeZadosti {
            get {
                return this.udajeZadostiField;
            }
            set {
                this.udajeZadostiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosPridelIcpDataType {
        
        private UdajeZadostiIcpType udajeZadostiField;
        
        public UdajeZadostiIcpType UdajeZadosti {
            get {
                return this.udajeZadostiField;
            }
            set {
                this.udajeZadostiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosCtiPodleUdajuDataType {
        
        private int maximalniPocetField;
        
        private bool maximalniPocetFieldSpecified;
        
        private int icoField;
        
        private bool icoFieldSpecified;
        
        private DatovaSchrankaFiltrType datovaSchrankaField;
        
        private int kodPravniFormyField;
        
        private bool kodPravniFormyFieldSpecified;
        
        private int kodPravnihoStavuField;
        
        private bool kodPravnihoStavuFieldSpecified;
        
        private StatutarniOrganFiltrType statutarniOrganField;
        
        private ProvozovnaFiltrType provozovnaField;
        
        private OsobaAgendyFiltrType osobaAgendyField;
        
        private FoFiltrType foField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximalniPocet")]
        public int __MaximalniPocet {
            get {
                return this.maximalniPocetField;
            }
            set {
                this.maximalniPocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaximalniPocetSpecified {
            get {
                return this.maximalniPocetFieldSpecified;
            }
            set {
                this.maximalniPocetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Ico")]
        public int __Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IcoSpecified {
            get {
                return this.icoFieldSpecified;
            }
            set {
                this.icoFieldSpecified = value;
            }
        }
        
        public DatovaSchrankaFiltrType DatovaSchranka {
            get {
                return this.datovaSchrankaField;
            }
            set {
                this.datovaSchrankaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="KodPravniFormy")]
        public int __KodPravniFormy {
            get {
                return this.kodPravniFormyField;
            }
            set {
                this.kodPravniFormyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodPravniFormySpecified {
            get {
                return this.kodPravniFormyFieldSpecified;
            }
            set {
                this.kodPravniFormyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KodPravnihoStavu")]
        public int __KodPravnihoStavu {
            get {
                return this.kodPravnihoStavuField;
            }
            set {
                this.kodPravnihoStavuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodPravnihoStavuSpecified {
            get {
                return this.kodPravnihoStavuFieldSpecified;
            }
            set {
                this.kodPravnihoStavuFieldSpecified = value;
            }
        }
        
        public StatutarniOrganFiltrType StatutarniOrgan {
            get {
                return this.statutarniOrganField;
            }
            set {
                this.statutarniOrganField = value;
            }
        }
        
        public ProvozovnaFiltrType Provozovna {
            get {
                return this.provozovnaField;
            }
            set {
                this.provozovnaField = value;
            }
        }
        
        public OsobaAgendyFiltrType OsobaAgendy {
            get {
                return this.osobaAgendyField;
            }
            set {
                this.osobaAgendyField = value;
            }
        }
        
        public FoFiltrType Fo {
            get {
                return this.foField;
            }
            set {
                this.foField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaximalniPocet {
            get {
                if ((this.__MaximalniPocetSpecified == true)) {
                    return this.__MaximalniPocet;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaximalniPocetSpecified = value.HasValue;
                this.__MaximalniPocet = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Ico {
            get {
                if ((this.__IcoSpecified == true)) {
                    return this.__Ico;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IcoSpecified = value.HasValue;
                this.__Ico = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> KodPravniFormy {
            get {
                if ((this.__KodPravniFormySpecified == true)) {
                    return this.__KodPravniFormy;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodPravniFormySpecified = value.HasValue;
                this.__KodPravniFormy = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> KodPravnihoStavu {
            get {
                if ((this.__KodPravnihoStavuSpecified == true)) {
                    return this.__KodPravnihoStavu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodPravnihoStavuSpecified = value.HasValue;
                this.__KodPravnihoStavu = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RobCtiPodleUdajuDataType {
        
        private System.Nullable<int> adresaPobytuField;
        
        private bool adresaPobytuFieldSpecified;
        
        private string datovaSchrankaIdField;
        
        private System.Nullable<System.DateTime> datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private System.Nullable<System.DateTime> datumPravniMociUmrtiField;
        
        private bool datumPravniMociUmrtiFieldSpecified;
        
        private System.Nullable<System.DateTime> datumUmrtiField;
        
        private bool datumUmrtiFieldSpecified;
        
        private string jmenoField;
        
        private MistoNarozeniType mistoNarozeniField;
        
        private MistoUmrtiType mistoUmrtiField;
        
        private string prijmeniField;
        
        private DokladType dokladField;
        
        private int obcanstviField;
        
        private bool obcanstviFieldSpecified;
        
        private TypPorovnaniType typPorovnaniField;
        
        private bool znepristupniLogField;
        
        private bool znepristupniLogFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AdresaPobytu {
            get {
                return this.adresaPobytuField;
            }
            set {
                this.adresaPobytuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdresaPobytuSpecified {
            get {
                return this.adresaPobytuFieldSpecified;
            }
            set {
                this.adresaPobytuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DatovaSchrankaId {
            get {
                return this.datovaSchrankaIdField;
            }
            set {
                this.datovaSchrankaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumPravniMociUmrti {
            get {
                return this.datumPravniMociUmrtiField;
            }
            set {
                this.datumPravniMociUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPravniMociUmrtiSpecified {
            get {
                return this.datumPravniMociUmrtiFieldSpecified;
            }
            set {
                this.datumPravniMociUmrtiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumUmrti {
            get {
                return this.datumUmrtiField;
            }
            set {
                this.datumUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumUmrtiSpecified {
            get {
                return this.datumUmrtiFieldSpecified;
            }
            set {
                this.datumUmrtiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MistoNarozeniType MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MistoUmrtiType MistoUmrti {
            get {
                return this.mistoUmrtiField;
            }
            set {
                this.mistoUmrtiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public DokladType Doklad {
            get {
                return this.dokladField;
            }
            set {
                this.dokladField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Obcanstvi")]
        public int __Obcanstvi {
            get {
                return this.obcanstviField;
            }
            set {
                this.obcanstviField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ObcanstviSpecified {
            get {
                return this.obcanstviFieldSpecified;
            }
            set {
                this.obcanstviFieldSpecified = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(TypPorovnaniType.diakritika)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypPorovnaniType typPorovnani {
            get {
                return this.typPorovnaniField;
            }
            set {
                this.typPorovnaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="znepristupniLog")]
        public bool __znepristupniLog {
            get {
                return this.znepristupniLogField;
            }
            set {
                this.znepristupniLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __znepristupniLogSpecified {
            get {
                return this.znepristupniLogFieldSpecified;
            }
            set {
                this.znepristupniLogFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Obcanstvi {
            get {
                if ((this.__ObcanstviSpecified == true)) {
                    return this.__Obcanstvi;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ObcanstviSpecified = value.HasValue;
                this.__Obcanstvi = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> znepristupniLog {
            get {
                if ((this.__znepristupniLogSpecified == true)) {
                    return this.__znepristupniLog;
                }
                else {
                    return null;
                }
            }
            set {
                this.__znepristupniLogSpecified = value.HasValue;
                this.__znepristupniLog = value.GetValueOrDefault();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RobCtiHromadneAifoDataType {
        
        private bool znepristupniLogField;
        
        private bool znepristupniLogFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="znepristupniLog")]
        public bool __znepristupniLog {
            get {
                return this.znepristupniLogField;
            }
            set {
                this.znepristupniLogField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __znepristupniLogSpecified {
            get {
                return this.znepristupniLogFieldSpecified;
            }
            set {
                this.znepristupniLogFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> znepristupniLog {
            get {
                if ((this.__znepristupniLogSpecified == true)) {
                    return this.__znepristupniLog;
                }
                else {
                    return null;
                }
            }
            set {
                this.__znepristupniLogSpecified = value.HasValue;
                this.__znepristupniLog = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class RodokmenAifoDataType {
        
        private System.DateTime odField;
        
        private System.DateTime doField;
        
        public System.DateTime Od {
            get {
                return this.odField;
            }
            set {
                this.odField = value;
            }
        }
        
        public System.DateTime Do {
            get {
                return this.doField;
            }
            set {
                this.doField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RobVytvorBlokaciDataType {
        
        private System.DateTime datumZadostiField;
        
        private string agendaZadostIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumZadosti {
            get {
                return this.datumZadostiField;
            }
            set {
                this.datumZadostiField = value;
            }
        }
        
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
            }
        }
    }
}
