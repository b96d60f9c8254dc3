namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DorucovaciAdresaStavType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DorucovaciAdresaType {
        
        private int adresaCrField;

        private bool adresaCrFieldSpecified;

        private string adresaOstatniField;

        private TypDorucovaciAdresyType typAdresyField;

        private bool typAdresyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdresaCr")]
        public int __AdresaCr {
            get {
                return this.adresaCrField;
            }
            set {
                this.adresaCrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AdresaCrSpecified {
            get {
                return this.adresaCrFieldSpecified;
            }
            set {
                this.adresaCrFieldSpecified = value;
            }
        }
        
        public string AdresaOstatni {
            get {
                return this.adresaOstatniField;
            }
            set {
                this.adresaOstatniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typAdresy")]
        public TypDorucovaciAdresyType __typAdresy {
            get {
                return this.typAdresyField;
            }
            set {
                this.typAdresyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __typAdresySpecified {
            get {
                return this.typAdresyFieldSpecified;
            }
            set {
                this.typAdresyFieldSpecified = value;
            }
        }

        [XmlIgnore]
        public Nullable<int> AdresaCr
        {
            get
            {
                if ((this.__AdresaCrSpecified == true))
                {
                    return new Nullable<int>(this.__AdresaCr);
                }
                else
                {
                    return new Nullable<int>();
                }
            }
            set
            {
                this.__AdresaCrSpecified = value.HasValue;
                this.__AdresaCr = value.GetValueOrDefault();
            }
        }

        [XmlIgnore]
        public Nullable<TypDorucovaciAdresyType> typAdresy
        {
            get
            {
                if ((this.__typAdresySpecified == true))
                {
                    return new Nullable<TypDorucovaciAdresyType>(this.__typAdresy);
                }
                else
                {
                    return new Nullable<TypDorucovaciAdresyType>();
                }
            }
            set
            {
                this.__typAdresySpecified = value.HasValue;
                this.__typAdresy = value.GetValueOrDefault();
            }
        }
    }
}
