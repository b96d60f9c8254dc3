namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRefUdajuDataResponseTypeUdajeVyuziti {
        
        private System.DateTime casZpracovaniField;
        
        private int idZpravyField;
        
        private string nazevAgendyField;
        
        private string agendovaRoleField;
        
        private string nazevOvmField;
        
        private string nazevAisField;
        
        private string subjektField;
        
        private string uzivatelField;

        private string duvodUcelField;
        
        private string[] seznamUdajuField;
        
        private object[] seznamIdentifikaciVetField;
        
        public System.DateTime CasZpracovani {
            get {
                return this.casZpracovaniField;
            }
            set {
                this.casZpracovaniField = value;
            }
        }
        
        public int IdZpravy {
            get {
                return this.idZpravyField;
            }
            set {
                this.idZpravyField = value;
            }
        }
        
        public string NazevAgendy {
            get {
                return this.nazevAgendyField;
            }
            set {
                this.nazevAgendyField = value;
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
        
        public string NazevOvm {
            get {
                return this.nazevOvmField;
            }
            set {
                this.nazevOvmField = value;
            }
        }
        
        public string NazevAis {
            get {
                return this.nazevAisField;
            }
            set {
                this.nazevAisField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Udaj", IsNullable=false)]
        public string[] SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentifikaceZaznamuTypA", typeof(IdentifikaceZaznamuTypAType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentifikaceZaznamuTypP", typeof(IdentifikacePusobnostiType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentifikaceZaznamuTypR", typeof(RppVypisVyuzitiRefUdajuDataResponseTypeUdajeVyuzitiIdentifikaceZaznamuTypR), IsNullable=false)]
        public object[] SeznamIdentifikaciVet {
            get {
                return this.seznamIdentifikaciVetField;
            }
            set {
                this.seznamIdentifikaciVetField = value;
            }
        }
    }
}
