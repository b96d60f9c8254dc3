namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRocniDataResponseTypeZAUvy {
        
        private int pcvField;
        
        private bool pcvFieldSpecified;
        
        private System.DateTime czField;
        
        private int izField;
        
        private string naField;
        
        private string arField;
        
        private string noField;
        
        private string nasField;
        
        private string suField;
        
        private string uzField;
        
        private string duField;
        
        private string[] sudField;
        
        private object[] sivField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="pcv")]
        public int __pcv {
            get {
                return this.pcvField;
            }
            set {
                this.pcvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __pcvSpecified {
            get {
                return this.pcvFieldSpecified;
            }
            set {
                this.pcvFieldSpecified = value;
            }
        }
        
        public System.DateTime cz {
            get {
                return this.czField;
            }
            set {
                this.czField = value;
            }
        }
        
        public int iz {
            get {
                return this.izField;
            }
            set {
                this.izField = value;
            }
        }
        
        public string na {
            get {
                return this.naField;
            }
            set {
                this.naField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string ar {
            get {
                return this.arField;
            }
            set {
                this.arField = value;
            }
        }
        
        public string no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        public string nas {
            get {
                return this.nasField;
            }
            set {
                this.nasField = value;
            }
        }
        
        public string su {
            get {
                return this.suField;
            }
            set {
                this.suField = value;
            }
        }
        
        public string uz {
            get {
                return this.uzField;
            }
            set {
                this.uzField = value;
            }
        }
        
        public string du {
            get {
                return this.duField;
            }
            set {
                this.duField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ud", IsNullable=false)]
        public string[] sud {
            get {
                return this.sudField;
            }
            set {
                this.sudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ia", typeof(RppVypisVyuzitiRocniDataResponseTypeZAUvyIA), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip", typeof(RppVypisVyuzitiRocniDataResponseTypeZAUvyIP), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ir", typeof(RppVypisVyuzitiRocniDataResponseTypeZAUvyIR), IsNullable=false)]
        public object[] siv {
            get {
                return this.sivField;
            }
            set {
                this.sivField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? pcv {
            get {
                return this.__pcvSpecified ? this.__pcv : (int?)null;
            }
            set {
                this.__pcvSpecified = value != null;
                this.__pcv = value.GetValueOrDefault();
            }
        }
    }
}
