namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class SeznamIdAdresType {
        
        private SeznamIdAdresTypeAdresniMisto[] adresniMistoField;
        
        private SeznamIdAdresTypeAdresniLokalita[] adresniLokalitaField;
        
        private bool nacistDataField;
        
        private bool nacistDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresniMisto")]
        public SeznamIdAdresTypeAdresniMisto[] AdresniMisto {
            get {
                return this.adresniMistoField;
            }
            set {
                this.adresniMistoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AdresniLokalita")]
        public SeznamIdAdresTypeAdresniLokalita[] AdresniLokalita {
            get {
                return this.adresniLokalitaField;
            }
            set {
                this.adresniLokalitaField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nacistData")]
        public bool __nacistData {
            get {
                return this.nacistDataField;
            }
            set {
                this.nacistDataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __nacistDataSpecified {
            get {
                return this.nacistDataFieldSpecified;
            }
            set {
                this.nacistDataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? nacistData {
            get {
                if (__nacistDataSpecified) {
                    return new bool?(__nacistData);
                }
                return null;
            }
            set {
                this.__nacistDataSpecified = value.HasValue;
                this.__nacistData = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class SeznamIdAdresTypeAdresniMisto {
        
        private StavOvereniPrvkuRuianType stavOvereniPrvkuField;
        
        private bool stavOvereniPrvkuFieldSpecified;

        private int valueField;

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
        public StavOvereniPrvkuRuianType? stavOvereniPrvku {
            get {
                if (__stavOvereniPrvkuSpecified) {
                    return new StavOvereniPrvkuRuianType?(__stavOvereniPrvku);
                }
                return null;
            }
            set {
                this.__stavOvereniPrvkuSpecified = value.HasValue;
                this.__stavOvereniPrvku = value.GetValueOrDefault();
            }
        }
    }
}
