namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatumUmrtiStavType : Interfaces.IStavTypeValue<System.DateTime>, Interfaces.IStavType
    {
        private StavType stavField;
        private bool stavFieldSpecified;
        private System.DateTime zmenaCasField;
        private bool zmenaCasFieldSpecified;
        private System.DateTime valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public StavType __stav
        {
            get { return this.stavField; }
            set { this.stavField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified
        {
            get { return this.stavFieldSpecified; }
            set { this.stavFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="zmenaCas")]
        public System.DateTime __zmenaCas
        {
            get { return this.zmenaCasField; }
            set { this.zmenaCasField = value; }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __zmenaCasSpecified
        {
            get { return this.zmenaCasFieldSpecified; }
            set { this.zmenaCasFieldSpecified = value; }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime Value
        {
            get { return this.valueField; }
            set {
                this.valueField = value;
            }
        }

        [XmlIgnore]
        public Nullable<StavType> stav {
            get {
                if ((this.__stavSpecified == true))
                {
                    return new Nullable<StavType>(this.__stav);
                }
                else
                {
                    return new Nullable<StavType>();
                }
            }
            set
            {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }
        
        [XmlIgnore]
        public Nullable<System.DateTime> zmenaCas {
            get {
                if ((this.__zmenaCasSpecified == true)) {
                    return new Nullable<System.DateTime>(this.__zmenaCas);
                }
                else {
                    return new Nullable<System.DateTime>();
                }
            }
            set {
                this.__zmenaCasSpecified = value.HasValue;
                this.__zmenaCas = value.GetValueOrDefault();
            }
        }

        Nullable<StavType> Interfaces.IStavType.Stav
        {
            get { return this.stav; }
        }
    }
}
