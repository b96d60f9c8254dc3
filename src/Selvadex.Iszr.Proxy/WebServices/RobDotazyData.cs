namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobVypisVyuzitiPoskytnutiDataType {
        
        private object itemField;
        
        private System.DateTime casOdField;
        
        private System.DateTime casDoField;
        
        private bool casDoFieldSpecified;
        
        private bool potlaceniZnepristupneniField;
        
        private bool potlaceniZnepristupneniFieldSpecified;
        
        private int zaznamOdField;
        
        private bool zaznamOdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("RocniVypisCislo", typeof(int))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CasOd {
            get {
                return this.casOdField;
            }
            set {
                this.casOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasDo")]
        public System.DateTime __CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasDoSpecified {
            get {
                return this.casDoFieldSpecified;
            }
            set {
                this.casDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="potlaceniZnepristupneni")]
        public bool __potlaceniZnepristupneni {
            get {
                return this.potlaceniZnepristupneniField;
            }
            set {
                this.potlaceniZnepristupneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __potlaceniZnepristupneniSpecified {
            get {
                return this.potlaceniZnepristupneniFieldSpecified;
            }
            set {
                this.potlaceniZnepristupneniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zaznamOd")]
        public int __zaznamOd {
            get {
                return this.zaznamOdField;
            }
            set {
                this.zaznamOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __zaznamOdSpecified {
            get {
                return this.zaznamOdFieldSpecified;
            }
            set {
                this.zaznamOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? CasDo {
            get {
                if (this.__CasDoSpecified) {
                    return this.__CasDo;
                }
                else {
                    return default;
                }
            }
            set {
                this.__CasDoSpecified = value != null;
                this.__CasDo = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? potlaceniZnepristupneni {
            get {
                if (this.__potlaceniZnepristupneniSpecified) {
                    return this.__potlaceniZnepristupneni;
                }
                else {
                    return default;
                }
            }
            set {
                this.__potlaceniZnepristupneniSpecified = value != null;
                this.__potlaceniZnepristupneni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? zaznamOd {
            get {
                if (this.__zaznamOdSpecified) {
                    return this.__zaznamOd;
                }
                else {
                    return default;
                }
            }
            set {
                this.__zaznamOdSpecified = value != null;
                this.__zaznamOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        public LokalniAifoType Item_AsAifo() {
            return (this.Item as LokalniAifoType);
        }
        
        /// <remarks/>
        public void Item_SetAsAifo(LokalniAifoType value) {
            this.Item = value;
        }
        
        /// <remarks/>
        public int? Item_AsRocniVypisCislo() {
            if ((this.Item is int)) {
                return ((int)(this.Item));
            }
            else {
                return default(int?);
            }
        }
        
        /// <remarks/>
        public void Item_SetAsRocniVypisCislo(int value) {
            this.Item = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobVypisBlokaceDataType {
        
        private LokalniAifoType aifoField;
        
        private string subjektField;
        
        private string agendaField;
        
        private string uzivatelField;
        
        private string duvodUcelField;
        
        private System.DateTime casOdField;
        
        private bool casOdFieldSpecified;
        
        private System.DateTime casDoField;
        
        private bool casDoFieldSpecified;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        /// <remarks/>
        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        
        /// <remarks/>
        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasOd")]
        public System.DateTime __CasOd {
            get {
                return this.casOdField;
            }
            set {
                this.casOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasOdSpecified {
            get {
                return this.casOdFieldSpecified;
            }
            set {
                this.casOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasDo")]
        public System.DateTime __CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasDoSpecified {
            get {
                return this.casDoFieldSpecified;
            }
            set {
                this.casDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? CasOd {
            get {
                if (this.__CasOdSpecified) {
                    return this.__CasOd;
                }
                else {
                    return default;
                }
            }
            set {
                this.__CasOdSpecified = value != null;
                this.__CasOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? CasDo {
            get {
                if (this.__CasDoSpecified) {
                    return this.__CasDo;
                }
                else {
                    return default;
                }
            }
            set {
                this.__CasDoSpecified = value != null;
                this.__CasDo = value.GetValueOrDefault();
            }
        }
    }
}
