namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class VlozSkupinuDataType {
        
        private int idSaField;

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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class VlozAisDataType {
        
        private OrgAgendaAisType orgAgendaAisField;
        
        private int idSaField;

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
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZadostInfoIszrType))]
    public class ZadostInfoType {
        
        private System.DateTime casZadostiField;
        
        private string agendaField;
        
        private string agendovaRoleField;
        
        private string ovmField;
        
        private int aisField;
        
        private bool aisFieldSpecified;
        
        private string subjektField;
        
        private string uzivatelField;
        
        private string duvodUcelField;
        
        private string agendaZadostIdField;
        
        private string predchoziZadostIdField;
        
        private string iszrZadostIdField;

        public System.DateTime CasZadosti {
            get {
                return this.casZadostiField;
            }
            set {
                this.casZadostiField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string AgendovaRole {
            get {
                return this.agendovaRoleField;
            }
            set {
                this.agendovaRoleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Ais")]
        public int __Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AisSpecified {
            get {
                return this.aisFieldSpecified;
            }
            set {
                this.aisFieldSpecified = value;
            }
        }

        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }

        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }

        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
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

        public string PredchoziZadostId {
            get {
                return this.predchoziZadostIdField;
            }
            set {
                this.predchoziZadostIdField = value;
            }
        }

        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Ais {
            get {
                if (this.__AisSpecified) {
                    return this.__Ais;
                }
                else {
                    return null;
                }
            }
            set {
                this.__AisSpecified = value != null;
                this.__Ais = value != null ? value.Value : default;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public class ZadostInfoIszrType : ZadostInfoType {
        
        private int prioritaAisField;
        
        private bool prioritaAisFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrioritaAis")]
        public int __PrioritaAis {
            get {
                return this.prioritaAisField;
            }
            set {
                this.prioritaAisField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PrioritaAisSpecified {
            get {
                return this.prioritaAisFieldSpecified;
            }
            set {
                this.prioritaAisFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PrioritaAis {
            get {
                if (this.__PrioritaAisSpecified) {
                    return this.__PrioritaAis;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PrioritaAisSpecified = value != null;
                this.__PrioritaAis = value != null ? value.Value : default;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public class ZpusobOchranyType {
        
        private int kodField;
        
        private int typOchranyKodField;
        
        private long idTransakceField;
        
        private long rizeniIdField;
        
        private bool rizeniIdFieldSpecified;

        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        public int TypOchranyKod {
            get {
                return this.typOchranyKodField;
            }
            set {
                this.typOchranyKodField = value;
            }
        }

        public long IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="RizeniId")]
        public long __RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RizeniIdSpecified {
            get {
                return this.rizeniIdFieldSpecified;
            }
            set {
                this.rizeniIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? RizeniId {
            get {
                if (this.__RizeniIdSpecified) {
                    return this.__RizeniId;
                }
                else {
                    return null;
                }
            }
            set {
                this.__RizeniIdSpecified = value != null;
                this.__RizeniId = value != null ? value.Value : default;
            }
        }
    }
}
