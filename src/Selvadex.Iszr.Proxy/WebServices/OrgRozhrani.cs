using System;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    [System.SerializableAttribute()]
    public partial class OrgFiltrVazbyType {
        
        private int skupinaField;

        private bool skupinaFieldSpecified;
        
        private string agendaField;
        
        private int aISField;

        private bool aISFieldSpecified;
        
        private System.DateTime datumField;

        private bool datumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Skupina")]
        public int __Skupina {
            get {
                return this.skupinaField;
            }
            set {
                this.skupinaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SkupinaSpecified {
            get {
                return this.skupinaFieldSpecified;
            }
            set {
                this.skupinaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="AIS")]
        public int __AIS {
            get {
                return this.aISField;
            }
            set {
                this.aISField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AISSpecified {
            get {
                return this.aISFieldSpecified;
            }
            set {
                this.aISFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Datum")]
        public System.DateTime __Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Skupina {
            get {
                if ((this.__SkupinaSpecified == true)) {
                    return new System.Nullable<int>(this.__Skupina);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__SkupinaSpecified = value.HasValue;
                this.__Skupina = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> AIS {
            get {
                if ((this.__AISSpecified == true)) {
                    return new System.Nullable<int>(this.__AIS);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__AISSpecified = value.HasValue;
                this.__AIS = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> Datum {
            get {
                if ((this.__DatumSpecified == true)) {
                    return new System.Nullable<System.DateTime>(this.__Datum);
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumSpecified = value.HasValue;
                this.__Datum = value.GetValueOrDefault();
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgCtiVazbyRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgFiltrVazbyType filtrVazbyField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public OrgFiltrVazbyType FiltrVazby {
            get {
                return this.filtrVazbyField;
            }
            set {
                this.filtrVazbyField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgZjistiAisRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    [System.SerializableAttribute()]
    public partial class OrgSifrovaniType {
        
        private bool sifrAISORGField;
        
        private bool sifrORGAISField;
        
        [System.Xml.Serialization.XmlElementAttribute("SifrAIS-ORG")]
        public bool SifrAISORG {
            get {
                return this.sifrAISORGField;
            }
            set {
                this.sifrAISORGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SifrORG-AIS")]
        public bool SifrORGAIS {
            get {
                return this.sifrORGAISField;
            }
            set {
                this.sifrORGAISField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgZmenaNastaveniRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgSifrovaniType orgSifrovaniField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public OrgSifrovaniType OrgSifrovani {
            get {
                return this.orgSifrovaniField;
            }
            set {
                this.orgSifrovaniField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgZmenKnihovnuRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private KnihovnaType knihovnaPouzivanaField;
        
        private KnihovnaType knihovnaPozadovanaField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public KnihovnaType KnihovnaPouzivana {
            get {
                return this.knihovnaPouzivanaField;
            }
            set {
                this.knihovnaPouzivanaField = value;
            }
        }

        public KnihovnaType KnihovnaPozadovana {
            get {
                return this.knihovnaPozadovanaField;
            }
            set {
                this.knihovnaPozadovanaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgCtiVerziKnihovnyRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private PlatformaType platformaField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public PlatformaType Platforma {
            get {
                return this.platformaField;
            }
            set {
                this.platformaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgCtiKnihovnuRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private PlatformaType platformaField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public PlatformaType Platforma {
            get {
                return this.platformaField;
            }
            set {
                this.platformaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgEvidujCertifikatRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        private SeznamCertifikatuType seznamCertifikatuField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }

        public SeznamCertifikatuType SeznamCertifikatu {
            get {
                return this.seznamCertifikatuField;
            }
            set {
                this.seznamCertifikatuField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgZrusAisRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgAgendaAisType orgAgendaAisField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgVlozAisRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        private int idSaField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }

        public int IdSa {
            get {
                return this.idSaField;
            }
            set {
                this.idSaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgVlozSkupinuRequestType {
        
        private ZadostInfoType zadostInfoField;

        private int idSaField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public int IdSa {
            get {
                return this.idSaField;
            }
            set {
                this.idSaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgCtiZmenyAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private bool celyAisField;
        
        private OrgOmezeniType orgOmezeniField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public bool CelyAis {
            get {
                return this.celyAisField;
            }
            set {
                this.celyAisField = value;
            }
        }
        
        public OrgOmezeniType OrgOmezeni {
            get {
                return this.orgOmezeniField;
            }
            set {
                this.orgOmezeniField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    [System.SerializableAttribute()]
    public partial class OrgOmezeniType {
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        private int pocetZaznamuField;
        
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        public int PocetZaznamu {
            get {
                return this.pocetZaznamuField;
            }
            set {
                this.pocetZaznamuField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgCtiNotifikaceAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgRodokmenAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private System.DateTime odField;
        
        private System.DateTime doField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgPredchudciAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgCtiDavkuAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private OrgDavkaType orgDavkaField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public OrgDavkaType OrgDavka {
            get {
                return this.orgDavkaField;
            }
            set {
                this.orgDavkaField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgPotvrdRequestType {
        
        private ZadostInfoType zadostInfoField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgKompromitujAisRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.SerializableAttribute()]
    public partial class OrgKompromitujAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgOdhlasAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgPrihlasAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgZkontrolujAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgRozdelZifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private int pocetZaznamuField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public int PocetZaznamu {
            get {
                return this.pocetZaznamuField;
            }
            set {
                this.pocetZaznamuField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgSpojZifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgZneplatniZifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgPresifrujAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgCtiZruseneAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgCtiAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class OrgZalozAifoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgAgendaAisType orgAgendaAisField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public OrgAgendaAisType OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
            }
        }
    }
}
