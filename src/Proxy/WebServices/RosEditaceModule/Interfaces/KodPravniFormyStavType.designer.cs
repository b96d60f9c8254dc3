namespace Selvadex.Iszr.Proxy.WebServices
{    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KodPravniFormyStavType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType
    {
        
        private KodPravniFormyStavTypeStav stavField;
        
        private bool stavFieldSpecified;

        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public KodPravniFormyStavTypeStav __stav {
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
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public KodPravniFormyStavTypeStav? stav
        {
            get
            {
                if (__stavSpecified) return __stav;
                else return (KodPravniFormyStavTypeStav?)null;            
            }
            set
            {
                __stavSpecified = value.HasValue;
                __stav = value.GetValueOrDefault();
            }
        }

        StavType? Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav
        {
            get { return stav.ToStav(); }
        }
    }
}
