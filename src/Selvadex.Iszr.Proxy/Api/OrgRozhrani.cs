namespace Selvadex.Iszr.Proxy.WebServices
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public partial class OrgAgendaAisType {
        
        private string agendaField;
        
        private int aISField;
        
        [XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        public int AIS {
            get {
                return this.aISField;
            }
            set {
                this.aISField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZmenaNastaveniResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZmenKnihovnuResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiVerziKnihovnyResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private KnihovnaType knihovnaPouzivanaField;
        
        private KnihovnaType knihovnaNovaField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public KnihovnaType KnihovnaNova {
            get {
                return this.knihovnaNovaField;
            }
            set {
                this.knihovnaNovaField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiKnihovnuResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private PlatformaType platformaField;
        
        private KnihovnaType knihovnaField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public KnihovnaType Knihovna {
            get {
                return this.knihovnaField;
            }
            set {
                this.knihovnaField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgEvidujCertifikatResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZrusAisResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgVlozAisResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgVlozSkupinuResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiZmenyAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private HranyTypeHrana[] hranyField;
        
        private OrgStatusType orgStatusField;
        
        private OrgDavkaType orgDavkaField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        [XmlArrayItemAttribute("Hrana", Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1", IsNullable=false)]
        public HranyTypeHrana[] Hrany {
            get {
                return this.hranyField;
            }
            set {
                this.hranyField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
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
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public partial class OrgDavkaType {
        
        private int cisloDavkyField;
        
        private int pocetDavekField;
        
        private bool pocetDavekFieldSpecified;
        
        public int CisloDavky {
            get {
                return this.cisloDavkyField;
            }
            set {
                this.cisloDavkyField = value;
            }
        }
        
        [XmlElementAttribute(ElementName="PocetDavek")]
        public int __PocetDavek {
            get {
                return this.pocetDavekField;
            }
            set {
                this.pocetDavekField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool __PocetDavekSpecified {
            get {
                return this.pocetDavekFieldSpecified;
            }
            set {
                this.pocetDavekFieldSpecified = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public int? PocetDavek {
            get {
                if (__PocetDavekSpecified) {
                    return __PocetDavek;
                } else {
                    return null;
                }
            }
            set {
                __PocetDavekSpecified = value != null;
                __PocetDavek = value ?? default(int);
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiNotifikaceAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgRodokmenAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private HranyTypeHrana[] hranyField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        [XmlArrayItemAttribute("Hrana", Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1", IsNullable=false)]
        public HranyTypeHrana[] Hrany {
            get {
                return this.hranyField;
            }
            set {
                this.hranyField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgPredchudciAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiDavkuAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private HranyTypeHrana[] hranyField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        [XmlArrayItemAttribute("Hrana", Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1", IsNullable=false)]
        public HranyTypeHrana[] Hrany {
            get {
                return this.hranyField;
            }
            set {
                this.hranyField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgPotvrdResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgKompromitujAisResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgKompromitujAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgOdhlasAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgPrihlasAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZkontrolujAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgRozdelZifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgSpojZifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZneplatniZifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgPresifrujAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiZruseneAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgCtiAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZalozAifoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZalozAifoPeResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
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
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
}
