namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public class DatumVznikuOpravneniStavType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<System.DateTime>, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private DatumVznikuOpravneniStavTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public DatumVznikuOpravneniStavTypeStav __stav {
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
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<DatumVznikuOpravneniStavTypeStav> stav {
            get {
                if (this.__stavSpecified) {
                    return new System.Nullable<DatumVznikuOpravneniStavTypeStav>(this.__stav);
                }
                else {
                    return new System.Nullable<DatumVznikuOpravneniStavTypeStav>();
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }

        #region Generated bridge properties
        System.Nullable<StavType> Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav {
            get { return stav.ToStav(); }
        }
        #endregion
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public class DatumZanikuOpravneniStavType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<System.DateTime>, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private DatumZanikuOpravneniStavTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public DatumZanikuOpravneniStavTypeStav __stav {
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
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<DatumZanikuOpravneniStavTypeStav> stav {
            get {
                if (this.__stavSpecified) {
                    return new System.Nullable<DatumZanikuOpravneniStavTypeStav>(this.__stav);
                }
                else {
                    return new System.Nullable<DatumZanikuOpravneniStavTypeStav>();
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }

        #region Generated bridge properties
        System.Nullable<StavType> Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav {
            get { return stav.ToStav(); }
        }
        #endregion
    }
}
