namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobVypisBlokaceDataResponseTypeBlokace {
        
        private LokalniAifoType aifoField;
        
        private string subjektField;
        
        private string agendaField;
        
        private string ovmField;
        
        private string uzivatelField;
        
        private System.DateTime casBlokaceField;
        
        private string duvodUcelField;
        
        private string agendaZadostIdField;
        
        private string iszrZadostIdField;
        
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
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
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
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
        
        public System.DateTime CasBlokace {
            get {
                return this.casBlokaceField;
            }
            set {
                this.casBlokaceField = value;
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
        
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
            }
        }
    }
}
