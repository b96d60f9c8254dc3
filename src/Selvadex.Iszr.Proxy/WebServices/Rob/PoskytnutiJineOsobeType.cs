namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PoskytnutiJineOsobeType {
        
        private long idSouhlasuField;
        
        private bool idSouhlasuFieldSpecified;
        
        private System.DateTime souhlasCasField;
        
        private bool souhlasCasFieldSpecified;
        
        private object itemField;
        
        private string datovaSchrankaPoskytnutiField;
        
        private long seznamUdajuPoskytnutiField;
        
        private bool seznamUdajuPoskytnutiFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdSouhlasu")]
        public long __IdSouhlasu {
            get {
                return this.idSouhlasuField;
            }
            set {
                this.idSouhlasuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdSouhlasuSpecified {
            get {
                return this.idSouhlasuFieldSpecified;
            }
            set {
                this.idSouhlasuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SouhlasCas")]
        public System.DateTime __SouhlasCas {
            get {
                return this.souhlasCasField;
            }
            set {
                this.souhlasCasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SouhlasCasSpecified {
            get {
                return this.souhlasCasFieldSpecified;
            }
            set {
                this.souhlasCasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AifoPoskytnuti", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("IcoPoskytnuti", typeof(int))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public string DatovaSchrankaPoskytnuti {
            get {
                return this.datovaSchrankaPoskytnutiField;
            }
            set {
                this.datovaSchrankaPoskytnutiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SeznamUdajuPoskytnuti")]
        public long __SeznamUdajuPoskytnuti {
            get {
                return this.seznamUdajuPoskytnutiField;
            }
            set {
                this.seznamUdajuPoskytnutiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SeznamUdajuPoskytnutiSpecified {
            get {
                return this.seznamUdajuPoskytnutiFieldSpecified;
            }
            set {
                this.seznamUdajuPoskytnutiFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> IdSouhlasu {
            get {
                if ((this.__IdSouhlasuSpecified == true)) {
                    return this.__IdSouhlasu;
                }
                else {
                    return null;
                }
            }
            set {
                __IdSouhlasuSpecified = value != null;
                this.__IdSouhlasu = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> SouhlasCas {
            get {
                if ((this.__SouhlasCasSpecified == true)) {
                    return this.__SouhlasCas;
                }
                else {
                    return null;
                }
            }
            set {
                __SouhlasCasSpecified = value != null;
                this.__SouhlasCas = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> SeznamUdajuPoskytnuti {
            get {
                if ((this.__SeznamUdajuPoskytnutiSpecified == true)) {
                    return this.__SeznamUdajuPoskytnuti;
                }
                else {
                    return null;
                }
            }
            set {
                __SeznamUdajuPoskytnutiSpecified = value != null;
                this.__SeznamUdajuPoskytnuti = value.GetValueOrDefault();
            }
        }

        public LokalniAifoType Item_AsAifoPoskytnuti() {
            return (this.Item as LokalniAifoType);
        }
        
        public void Item_SetAsAifoPoskytnuti(LokalniAifoType value) {
            this.Item = value;
        }
        
        public System.Nullable<int> Item_AsIcoPoskytnuti() {
            if (!(this.Item is int)) {
                return null;
            }
            return ((int)(this.Item));
        }
        
        public void Item_SetAsIcoPoskytnuti(int value) {
            this.Item = value;
        }
    }
}
