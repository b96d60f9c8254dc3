namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public partial class IdRizeniZmenaType {
        
        private long puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private long novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PuvodniHodnota")]
        public long __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NovaHodnota")]
        public long __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> PuvodniHodnota {
            get {
                if (__PuvodniHodnotaSpecified) {
                    return __PuvodniHodnota;
                }
                return new System.Nullable<long>();
            }
            set {
                __PuvodniHodnotaSpecified = value.HasValue;
                __PuvodniHodnota = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> NovaHodnota {
            get {
                if (__NovaHodnotaSpecified) {
                    return __NovaHodnota;
                }
                return new System.Nullable<long>();
            }
            set {
                __NovaHodnotaSpecified = value.HasValue;
                __NovaHodnota = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NullovatHodnotu {
            get {
                if (__NullovatHodnotuSpecified) {
                    return __NullovatHodnotu;
                }
                return new System.Nullable<bool>();
            }
            set {
                __NullovatHodnotuSpecified = value.HasValue;
                __NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
}
