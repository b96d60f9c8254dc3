namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajPolozkyBase:v1")]
    public class KrajPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private StatPolozkyBaseType statField;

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
        
        public StatPolozkyBaseType Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace
        {
            get
            {
                return (this.__VsechnyInformaceSpecified) ? new bool?(this.__VsechnyInformace) : null;
            }
            set
            {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod
        {
            get
            {
                return (this.__KodSpecified) ? new bool?(this.__Kod) : null;
            }
            set
            {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev
        {
            get
            {
                return (this.__NazevSpecified) ? new bool?(this.__Nazev) : null;
            }
            set
            {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny
        {
            get
            {
                return (this.__NespravnySpecified) ? new bool?(this.__Nespravny) : null;
            }
            set
            {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();

            }
        }

    }
}
