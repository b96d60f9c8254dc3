namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravniUstanoveniPredpisType {
        
        private string cisloPravnihoPredpisuField;
        
        private int rokPravnihoPredpisuField;
        
        private bool rokPravnihoPredpisuFieldSpecified;
        
        private string nazevPravnihoPredpisuField;
        
        private string paragrafUstanoveniField;
        
        private string odstavecUstanoveniField;
        
        private string pismenoUstanoveniField;
        
        public string CisloPravnihoPredpisu {
            get {
                return this.cisloPravnihoPredpisuField;
            }
            set {
                this.cisloPravnihoPredpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RokPravnihoPredpisu")]
        public int __RokPravnihoPredpisu {
            get {
                return this.rokPravnihoPredpisuField;
            }
            set {
                this.rokPravnihoPredpisuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RokPravnihoPredpisuSpecified {
            get {
                return this.rokPravnihoPredpisuFieldSpecified;
            }
            set {
                this.rokPravnihoPredpisuFieldSpecified = value;
            }
        }
        
        public string NazevPravnihoPredpisu {
            get {
                return this.nazevPravnihoPredpisuField;
            }
            set {
                this.nazevPravnihoPredpisuField = value;
            }
        }
        
        public string ParagrafUstanoveni {
            get {
                return this.paragrafUstanoveniField;
            }
            set {
                this.paragrafUstanoveniField = value;
            }
        }
        
        public string OdstavecUstanoveni {
            get {
                return this.odstavecUstanoveniField;
            }
            set {
                this.odstavecUstanoveniField = value;
            }
        }
        
        public string PismenoUstanoveni {
            get {
                return this.pismenoUstanoveniField;
            }
            set {
                this.pismenoUstanoveniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> RokPravnihoPredpisu {
            get {
                if ((this.__RokPravnihoPredpisuSpecified == true)) {
                    return this.__RokPravnihoPredpisu;
                }
                else {
                    return null;
                }
            }
            set {
                __RokPravnihoPredpisuSpecified = value != null;
                this.__RokPravnihoPredpisu = value.GetValueOrDefault();
            }
        }
    }
}
