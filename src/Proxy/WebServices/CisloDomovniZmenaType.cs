namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class CisloDomovniZmenaType {
        
        private int puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PuvodniHodnota")]
        public int __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota {
            get {
                if((this.__PuvodniHodnotaSpecified == true)) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = (value != null);
                
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota {
            get {
                if((this.__NovaHodnotaSpecified == true)) {
                    return this.__NovaHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NovaHodnotaSpecified = (value != null);
                
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NullovatHodnotuSpecified = (value != null);
                
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
}
