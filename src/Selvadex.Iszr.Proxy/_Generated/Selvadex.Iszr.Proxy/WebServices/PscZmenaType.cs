/*
 * Encodes an integer change record in which each of PuvodniHodnota, NovaHodnota and
 * NullovatHodnotu is optional. XmlSerializer serializes only the raw double-underscore members. It
 * writes each one only when its __…Specified flag is true and sets that flag when the element is
 * read. The nullable properties are hidden from XML and are the consistent way to read or set a
 * value with its presence. Setting only a raw property leaves the flag false, so that value never
 * reaches the output.
 */
namespace Selvadex.Iszr.Proxy.WebServices {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1"), System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), System.ComponentModel.DesignerCategoryAttribute("code"), System.SerializableAttribute()]
    public class PscZmenaType {
        
        /// <summary>
        /// Raw store for __PuvodniHodnota; 0 here means "absent" unless
        /// puvodniHodnotaFieldSpecified is true.
        /// </summary>
        private int puvodniHodnotaField;

        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;

        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;

        private bool nullovatHodnotuFieldSpecified;
        
        /// <summary>
        /// Emitted as PuvodniHodnota only when __PuvodniHodnotaSpecified, located by this member's
        /// name plus Specified, is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this to true while reading only if NovaHodnota occurs; otherwise it
        /// stays at its default of false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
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
        public System.Nullable<int> PuvodniHodnota {
            // Yields null for a record read without PuvodniHodnota, and the stored integer
            // otherwise.
            get {
                if ((this.__PuvodniHodnotaSpecified)) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return ((System.Nullable<int>)(null));
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> NovaHodnota {
            get {
                if ((this.__NovaHodnotaSpecified)) {
                    return this.__NovaHodnota;
                }
                else {
                    return ((System.Nullable<int>)(null));
                }
            }
            set {
                // Assigning 11000 sets the flag and stores 11000; assigning null clears the flag
                // and stores 0, so NovaHodnota is not written.
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        
        /// <summary>
        /// Null omits the element; false is serialized as an explicit false rather than being
        /// dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return ((System.Nullable<bool>)(null));
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
}
