namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti {
        
        private TypVyuzitiPoskytnutiType vyuzitiPoskytnutiField;
        
        private string agendaField;
        
        private string subjektField;
        
        private string uzivatelField;
        
        private string ovmField;
        
        private System.DateTime casVyuzitiField;
        
        private string duvodUcelField;
        
        private long seznamUdajuField;
        
        private string agendaZadostIdField;
        
        private string iszrZadostIdField;
        
        public TypVyuzitiPoskytnutiType VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }
        
        public System.DateTime CasVyuziti {
            get {
                return this.casVyuzitiField;
            }
            set {
                this.casVyuzitiField = value;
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
        
        public long SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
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
