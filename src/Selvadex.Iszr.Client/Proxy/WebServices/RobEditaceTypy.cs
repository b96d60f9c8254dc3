namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class DefinicniCaraUliceExtRekType {
        
        private int kodField;
        
        private string popisField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladZmenaStavType))]
    public class DokladZmenaType {
        
        private DokladType puvodniField;
        
        private DokladType novyField;
        
        private BokStavType bokField;
        
        public DokladType Puvodni {
            get {
                return this.puvodniField;
            }
            set {
                this.puvodniField = value;
            }
        }
        
        public DokladType Novy {
            get {
                return this.novyField;
            }
            set {
                this.novyField = value;
            }
        }
        
        public BokStavType Bok {
            get {
                return this.bokField;
            }
            set {
                this.bokField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class DokladZmenaStavType : DokladZmenaType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public StavType __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmenaCas")]
        public System.DateTime __zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<StavType> stav {
            get {
                if (this.__stavSpecified) {
                    return new System.Nullable<StavType>(this.__stav);
                }
                else {
                    return new System.Nullable<StavType>();
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> zmenaCas {
            get {
                if (this.__zmenaCasSpecified) {
                    return new System.Nullable<System.DateTime>(this.__zmenaCas);
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__zmenaCasSpecified = value.HasValue;
                this.__zmenaCas = value.GetValueOrDefault();
            }
        }

        #region Generated bridge properties
        System.Nullable<StavType> Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav {
            get { return stav; }
        }
        #endregion
    }
}
