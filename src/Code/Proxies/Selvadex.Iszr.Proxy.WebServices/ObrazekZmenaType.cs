namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class ObrazekZmenaType {
        
        private byte[] puvodniHodnotaField;
        
        private byte[] novaHodnotaField;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] NovaHodnota {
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if (__NullovatHodnotuSpecified) {
                    return __NullovatHodnotu;
                }
                return new bool?();
            }
            set {
                __NullovatHodnotuSpecified = value.HasValue;
                __NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
}
