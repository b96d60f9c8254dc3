namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Kod9ZmenaType {
        
        private int puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private int novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public int __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public int __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PuvodniHodnota
        {
            get
            {
                return (this.__PuvodniHodnotaSpecified) ? new int?(this.__PuvodniHodnota) : null;
            }
            set
            {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? NovaHodnota
        {
            get
            {
                return (this.__NovaHodnotaSpecified) ? new int?(this.__NovaHodnota) : null;
            }
            set
            {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();

            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu
        {
            get
            {
                return (this.__NullovatHodnotuSpecified) ? new bool?(this.__NullovatHodnotu) : null;
            }
            set
            {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();

            }
        }

    }
}
