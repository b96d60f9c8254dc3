namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    using System.Runtime.Remoting;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVlozObyvateleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozOsobuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekUliceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiPodleUdajuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenProvozovnuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozProvozovnuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostRAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZneplatniZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRodokmenAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPredchudciAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVytvorBlokaciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPrihlasAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSpojZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRozdelZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiNotifikaceAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobPoskytnutiJineOsobeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgOdhlasAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZrusBlokaciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVymazObyvateleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZkontrolujAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgKompromitujAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisVyuzitiPoskytnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusSlaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekStavebniObjektKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiDavkuAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazProvozovnuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekCastObceKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekOrpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianSouboryDatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPravnichPredpisuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenCiselnikIsuiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoZtotozneniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamProcesnichModeluType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniNaProvedeniSluzbyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekCastObceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekVuscKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozAgenduType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiReklamujPrvekType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenSlaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekVuscType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekCastObceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVymazRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekPouType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPusobnostiOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekMomcType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenSluzbuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekZsjKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekKatastralniUzemiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekMomcType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekParcelaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekAdresniMistoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSluzbuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenPrvekIsknType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekSpravniObvodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekMopKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekMomcKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiSeznamZmenType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSlaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgVlozSkupinuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenCiselnikIsknType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekOkresType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekZsjType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazOsobuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekPouKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekKatastralniUzemiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekMopType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozSlaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsknCtiVlastnikyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekRegionSoudrznostiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusPravniPredpisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejAdresuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenAgenduType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusPusobnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekKrajType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekUliceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiIcoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgKompromitujAisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniPusobnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekKrajKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPotvrdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSluzebType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiZmenyAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekStatKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenPrvekIsuiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisProcesniModelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekKrajType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiPodleUdajuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekAdresniMistoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekStavebniObjektType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianSouboryZmenType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekStatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiHraniceKatUzemiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozPusobnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenNespravnostIsuiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekStavebniObjektType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiSeznamEditoruType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekOkresType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekObecType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVymazVazbuAgendaSluzbaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniAgenduType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozVazbuAgendaSluzbaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekParcelaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekVuscType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenPusobnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozSluzbuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekPouType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekSpravniObvodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiEditoraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiZmenyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekRegionSoudrznostiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZrusAisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusAgenduType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekObecType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekOkresKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenNespravnostIsknType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSlaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekRegionSoudrznostiKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiAdresuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisDatovouSchrankuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiZmenyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekZsjType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekMopType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZalozAifoPeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekObecKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisPravniStavType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisPusobnostOvmType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusSluzbuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamAgendType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekOrpKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekSpravniObvodKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiSeznamIcoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgVlozAisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekOrpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppSpravaCiselnikuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisAgenduType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekAdresniMistoKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVypisVyuzitiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZmenObyvateleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekUliceKDatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozRozhodnutiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRefUdajuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRocniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZadostIcoAbstractType))]
    public abstract class IszrZadostAbstractType : IszrZadostAsyncAbstractType, Selvadex.Iszr.Proxy.WebServices.Interfaces.ISzrAutorizaceInfo {
        private AutorizaceType autorizaceInfoField;
        
        /// <remarks/>
        public AutorizaceType AutorizaceInfo {
            get {
                return this.autorizaceInfoField;
            }
            set {
                this.autorizaceInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravnickaOsobaHrStavResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FyzickaOsobaHrStavResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public abstract class OsobaHrStavResponseAbstractType {
        private int icoField;
        private System.DateTime casZmenyField;
        private long idZmenyField;
        private DatovaSchrankaStavType[] datoveSchrankyField;
        private PravniFormaStavResponseType pravniFormaField;
        private PravniStavStavResponseType pravniStavField;
        private ProvozovnaStavType[] provozovnyField;
        
        /// <remarks/>
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CasZmeny {
            get {
                return this.casZmenyField;
            }
            set {
                this.casZmenyField = value;
            }
        }
        
        /// <remarks/>
        public long IdZmeny {
            get {
                return this.idZmenyField;
            }
            set {
                this.idZmenyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DatovaSchranka", IsNullable=false)]
        public DatovaSchrankaStavType[] DatoveSchranky {
            get {
                return this.datoveSchrankyField;
            }
            set {
                this.datoveSchrankyField = value;
            }
        }
        
        /// <remarks/>
        public PravniFormaStavResponseType PravniForma {
            get {
                return this.pravniFormaField;
            }
            set {
                this.pravniFormaField = value;
            }
        }
        
        /// <remarks/>
        public PravniStavStavResponseType PravniStav {
            get {
                return this.pravniStavField;
            }
            set {
                this.pravniStavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Provozovna", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public ProvozovnaStavType[] Provozovny {
            get {
                return this.provozovnyField;
            }
            set {
                this.provozovnyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class AdresniMistoPscZmenaExtRekType {
        private int adresniMistoKodField;
        private int pscField;
        
        /// <remarks/>
        public int AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
            }
        }
        
        /// <remarks/>
        public int Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_ThematicClassificationCorrectness_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractMD_ContentInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_ImageDescription_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_FeatureCatalogueDescription_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_AggregateInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Usage_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Keywords_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Medium_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_DigitalTransferOptions_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_StandardOrderProcess_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Distributor_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Format_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_BrowseGraphic_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_MaintenanceInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractMD_Identification_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_ServiceIdentification_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_DataIdentification_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_ExtendedElementInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_MetadataExtensionInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_GeometricObjects_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Dimension_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractMD_SpatialRepresentation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_VectorSpatialRepresentation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_GridSpatialRepresentation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Georectified_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Georeferenceable_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PT_Locale_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Metadata_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Constraints_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_SecurityConstraints_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_LegalConstraints_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_PortrayalCatalogueReference_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractRS_ReferenceSystem_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_Scope_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_DataQuality_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_Element_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_Completeness_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_CompletenessCommission_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_CompletenessOmission_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_LogicalConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_ConceptualConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_DomainConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_FormatConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_TopologicalConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_PositionalAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_AbsoluteExternalPositionalAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_GriddedDataPositionalAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_RelativeInternalPositionalAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_ThematicAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_NonQuantitativeAttributeAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_Association_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Band_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_QuantitativeAttributeAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_TemporalAccuracy_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_AccuracyOfATimeMeasurement_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_TemporalConsistency_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_TemporalValidity_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDQ_Result_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_QuantitativeResult_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DQ_ConformanceResult_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LI_Lineage_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_VerticalExtent_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_TemporalExtent_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_SpatialTemporalExtent_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractEX_GeographicExtent_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_GeographicDescription_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_GeographicBoundingBox_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_BoundingPolygon_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EX_Extent_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Series_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Date_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Citation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Identifier_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RS_Identifier_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_ReferenceSystem_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_RepresentativeFraction_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LI_Source_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_OnlineResource_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Address_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Telephone_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_Contact_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CI_ResponsibleParty_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LI_ProcessStep_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiplicityRange_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Multiplicity_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemberName_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PT_FreeText_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeName_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_DataSet_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDS_Aggregate_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_Initiative_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_Series_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_ProductionSeries_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_Sensor_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_Platform_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_OtherAggregate_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DS_StereoMate_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_ApplicationSchemaInformation_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_Distribution_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_RangeDimension_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MD_CoverageDescription_Type))]
    public abstract class AbstractObject_Type {
        private string idField;
        private string uuidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
    }
}
