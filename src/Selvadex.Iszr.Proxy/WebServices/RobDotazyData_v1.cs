namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Údaje o osobě v případě, že potřebujeme identifikovat uživatele
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobAutentizaceDataType {
        
        private string cisloField;
        
        private string druhField;
        
        private byte[] bokField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Bok {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiZmenyDataType {
        
        private object itemField;
        
        private System.DateTime casDoField;

        private bool casDoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("CasOd", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("ZmenaId", typeof(long))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CasDo")]
        public System.DateTime __CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasDoSpecified {
            get {
                return this.casDoFieldSpecified;
            }
            set {
                this.casDoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CasDo {
            get { return this.__CasDoSpecified ? new System.Nullable<System.DateTime>(this.__CasDo) : null; }
            set { this.__CasDoSpecified = value != null; this.__CasDo = value != null ? value.GetValueOrDefault() : default(System.DateTime); }
        }

        public System.Nullable<System.DateTime> Item_AsCasOd() {
            if (!(Item is System.DateTime))
                return null;
            return (System.Nullable<System.DateTime>)(Item);
        }

        public void Item_SetAsCasOd(System.DateTime value) {
            Item = value;
        }
        
        public System.Nullable<System.Int64> Item_AsZmenaId() {
            if (!(Item is System.Int64))
                return null;
            return (System.Nullable<System.Int64>)(Item);
        }

        public void Item_SetAsZmenaId(System.Int64 value) {
            Item = value;
        }
    }
}
