namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class DorucovaciAdresaStavType : DorucovaciAdresaType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladStavType))]
    public class DokladType {
        
        private string cisloField;
        
        private string druhField;
        
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class DokladStavType : DokladType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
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
