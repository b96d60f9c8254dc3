namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcpResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVlozObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiIcoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenAgenduResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZmenObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiSeznamIcoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrVyhledejObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisVyuzitiPoskytnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoZtotozneniResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZpracujFormularResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVytvorBlokaciResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobPoskytnutiJineOsobeResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujUdajeRobResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZrusBlokaciResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVymazObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujFormularemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIdAdrIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppSpravaCiselnikuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenProvozovnuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozProvozovnuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZneplatniZifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiDavkuAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRefUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRodokmenAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPredchudciAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPrihlasAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSpojZifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiZmenyAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRozdelZifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiNotifikaceAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgOdhlasAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZkontrolujAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZalozAifoPeResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRocniResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgKompromitujAifoResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusSlaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekStavebniObjektKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazProvozovnuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekCastObceKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekOrpResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianSouboryDatResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPravnichPredpisuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenCiselnikIsuiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamProcesnichModeluResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniNaProvedeniSluzbyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrCtiSeznamCiselnikuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekCastObceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekVuscKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozAgenduResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiReklamujPrvekResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenSlaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekVuscResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrAsyncVypisFrontyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekCastObceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrCtiSouborCiselnikuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVymazRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekPouResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPusobnostiOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekMomcResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenSluzbuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekZsjKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekKatastralniUzemiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekMomcResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekParcelaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekAdresniMistoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSluzbuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenPrvekIsknResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekSpravniObvodResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekMopKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekMomcKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiSeznamZmenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSlaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgVlozSkupinuResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenCiselnikIsknResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekOkresResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekZsjResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazOsobuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekPouKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekKatastralniUzemiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekMopResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozSlaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsknCtiVlastnikyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekRegionSoudrznostiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusPravniPredpisResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejAdresuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusPusobnostOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekKrajResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekUliceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgKompromitujAisResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekUliceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniPusobnostOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekKrajKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPotvrdResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSluzebResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekStatKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenPrvekIsuiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisProcesniModelResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekKrajResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujUdajeRosResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekAdresniMistoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekStavebniObjektResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianSouboryZmenResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekStatResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiHraniceKatUzemiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozPusobnostOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenNespravnostIsuiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekStavebniObjektResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiSeznamEditoruResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekOkresResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekObecResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVymazVazbuAgendaSluzbaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZpochybniAgenduResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozVazbuAgendaSluzbaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekParcelaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekVuscResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenPusobnostOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozSluzbuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekPouResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiPrvekSpravniObvodResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiEditoraResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiZmenyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekRegionSoudrznostiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZrusAisResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozOsobuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekObecResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekOkresKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianZmenNespravnostIsknResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSlaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrAsyncSmazatFrontuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekRegionSoudrznostiKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianCtiAdresuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisDatovouSchrankuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiZmenyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekZsjResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekMopResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekObecKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVypisVyuzitiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisPravniStavResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisPusobnostOvmResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusSluzbuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamAgendResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekOrpKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIdAdrAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgVlozAisResponseType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuianVyhledejPrvekOrpResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekUliceKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisAgenduResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekAdresniMistoKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZrusAgenduResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsuiCtiPrvekSpravniObvodKDatuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIdAdrIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIcoPrvekAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrOdpovedAifoStIcoAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZpracujVypisResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrOdpovedAbstractType : ISzrOdpovedInfo {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozOsobuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZmenObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVlozObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiIcoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiAifoResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcpResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiSeznamIcoResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract class IszrOdpovedAifoStIdAdrAbstractType : IszrOdpovedAbstractType, IOrgStatus, ISzrMapaAifo, ISzrSeznamIdAdres {
        private MapaAifoType mapaAifoField;
        private SeznamIdAdresType seznamIdAdresField;
        private IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpoved orgOdpovedField;

        /// <remarks/>
        public OrgStatusType OrgStatus {
            get {
                if ((this.OrgOdpoved != null) && (this.OrgOdpoved.OrgCtiAifoDataResponse != null)) {
                    return this.OrgOdpoved.OrgCtiAifoDataResponse.OrgStatus;
                }
                return null;
            }
        }
        
        /// <remarks/>
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }

        /// <remarks/>
        public SeznamIdAdresType SeznamIdAdres {
            get {
                return this.seznamIdAdresField;
            }
            set {
                this.seznamIdAdresField = value;
            }
        }

        /// <remarks/>
        public IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpoved OrgOdpoved {
            get {
                return this.orgOdpovedField;
            }
            set {
                this.orgOdpovedField = value;
            }
        }
    }
}
