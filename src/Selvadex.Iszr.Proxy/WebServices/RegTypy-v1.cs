namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class SeznamIcoTypeIco {
        
        private bool stavOvereniIcoField;
        
        private bool stavOvereniIcoFieldSpecified;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavOvereniIco")]
        public bool __stavOvereniIco {
            get {
                return this.stavOvereniIcoField;
            }
            set {
                this.stavOvereniIcoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavOvereniIcoSpecified {
            get {
                return this.stavOvereniIcoFieldSpecified;
            }
            set {
                this.stavOvereniIcoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? stavOvereniIco {
            get {
                if (__stavOvereniIcoSpecified) {
                    return __stavOvereniIco;
                }
                else {
                    return null;
                }
            }
            set {
                __stavOvereniIcoSpecified = value.HasValue;
                __stavOvereniIco = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class SeznamPrvkuTypeOdkazRuian : IdentifikatorRuianType {
        
        private StavOvereniPrvkuRuianType stavOvereniPrvkuField;
        
        private bool stavOvereniPrvkuFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stavOvereniPrvku")]
        public StavOvereniPrvkuRuianType __stavOvereniPrvku {
            get {
                return this.stavOvereniPrvkuField;
            }
            set {
                this.stavOvereniPrvkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavOvereniPrvkuSpecified {
            get {
                return this.stavOvereniPrvkuFieldSpecified;
            }
            set {
                this.stavOvereniPrvkuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavOvereniPrvkuRuianType? stavOvereniPrvku {
            get {
                if (__stavOvereniPrvkuSpecified) {
                    return __stavOvereniPrvku;
                }
                else {
                    return null;
                }
            }
            set {
                __stavOvereniPrvkuSpecified = value.HasValue;
                __stavOvereniPrvku = value.GetValueOrDefault();
            }
        }
    }
}
