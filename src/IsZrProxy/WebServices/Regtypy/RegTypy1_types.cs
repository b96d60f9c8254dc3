namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public partial class MapaAifoType {
        
        private PrevodAifoType[] itemsField;
        
        private int lokalniAifoOdField;
        
        private bool lokalniAifoOdFieldSpecified;
        
        private bool nacistDataField;
        
        private bool nacistDataFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("PrevodAifo")]
        public PrevodAifoType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lokalniAifoOd")]
        public int __lokalniAifoOd {
            get {
                return this.lokalniAifoOdField;
            }
            set {
                this.lokalniAifoOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __lokalniAifoOdSpecified {
            get {
                return this.lokalniAifoOdFieldSpecified;
            }
            set {
                this.lokalniAifoOdFieldSpecified = value;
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
        public int? lokalniAifoOd {
            get {
                if (this.__lokalniAifoOdSpecified) {
                    return this.__lokalniAifoOd;
                } else {
                    return null;
                }
            }
            set {
                this.__lokalniAifoOdSpecified = value.HasValue;
                this.__lokalniAifoOd = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? nacistData {
            get {
                if (this.__nacistDataSpecified) {
                    return this.__nacistData;
                } else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1")]
    public partial class MomcPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private MopPolozkyBaseType mopField;
        
        private ObecPolozkyBaseType obecField;
        
        private SpravniObvodPolozkyBaseType spravniObvodField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        public MopPolozkyBaseType Mop {
            get {
                return this.mopField;
            }
            set {
                this.mopField = value;
            }
        }
        
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        public SpravniObvodPolozkyBaseType SpravniObvod {
            get {
                return this.spravniObvodField;
            }
            set {
                this.spravniObvodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if (this.__VsechnyInformaceSpecified) {
                    return this.__VsechnyInformace;
                } else {
                    return null;
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                } else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (this.__NazevSpecified) {
                    return this.__Nazev;
                } else {
                    return null;
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (this.__NespravnySpecified) {
                    return this.__Nespravny;
                } else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
    public partial class MopPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if (this.__VsechnyInformaceSpecified) {
                    return this.__VsechnyInformace;
                } else {
                    return null;
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                } else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (this.__NazevSpecified) {
                    return this.__Nazev;
                } else {
                    return null;
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (this.__NespravnySpecified) {
                    return this.__Nespravny;
                } else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
    }
}
