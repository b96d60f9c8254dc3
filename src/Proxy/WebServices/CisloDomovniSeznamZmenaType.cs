namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class CisloDomovniSeznamZmenaType {
        
        private int[] puvodniHodnotaField;
        
        private int[] novaHodnotaField;
        
        private bool nullovatHodnotuField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CisloDomovni", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public int[] PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CisloDomovni", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public int[] NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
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
        
        private bool nullovatHodnotuFieldSpecified;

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
