namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public partial class AgendaStavType : AgendaAbstractType {
        
        private bool souhlasField;
        
        private StavRppType stavAgendaField;
        
        private StavRppType stavCeleAgendyField;
        
        private StavRppType stavUstanoveniPpField;
        
        private StavRppType stavCinnostiAgendyField;
        
        private StavRppType stavAgendaAisField;
        
        private StavRppType stavPovolenychOvmField;
        
        private StavRppType stavPrirazeniCinnostiField;
        
        private StavRppType stavOpravneniAisField;
        
        /// <remarks/>
        public bool Souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavAgenda {
            get {
                return this.stavAgendaField;
            }
            set {
                this.stavAgendaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavCeleAgendy {
            get {
                return this.stavCeleAgendyField;
            }
            set {
                this.stavCeleAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavUstanoveniPp {
            get {
                return this.stavUstanoveniPpField;
            }
            set {
                this.stavUstanoveniPpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavCinnostiAgendy {
            get {
                return this.stavCinnostiAgendyField;
            }
            set {
                this.stavCinnostiAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavAgendaAis {
            get {
                return this.stavAgendaAisField;
            }
            set {
                this.stavAgendaAisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavPovolenychOvm {
            get {
                return this.stavPovolenychOvmField;
            }
            set {
                this.stavPovolenychOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavPrirazeniCinnosti {
            get {
                return this.stavPrirazeniCinnostiField;
            }
            set {
                this.stavPrirazeniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavOpravneniAis {
            get {
                return this.stavOpravneniAisField;
            }
            set {
                this.stavOpravneniAisField = value;
            }
        }
    }
}
