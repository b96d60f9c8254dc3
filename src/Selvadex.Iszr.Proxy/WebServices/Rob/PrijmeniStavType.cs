namespace Selvadex.Iszr.Proxy.WebServices {
    using Interfaces;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrijmeniStavType : IStavTypeValue<string>, IStavType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;

        private string valueField;
        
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<StavType> stav {
            get {
                if ((this.__stavSpecified == true)) {
                    return this.__stav;
                }
                else {
                    return null;
                }
            }
            set {
                __stavSpecified = value != null;
                this.__stav = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> zmenaCas {
            get {
                if ((this.__zmenaCasSpecified == true)) {
                    return this.__zmenaCas;
                }
                else {
                    return null;
                }
            }
            set {
                __zmenaCasSpecified = value != null;
                this.__zmenaCas = value.GetValueOrDefault();
            }
        }

        StavType? IStavType.Stav {
            get { return stav; }
        }
    }
}
