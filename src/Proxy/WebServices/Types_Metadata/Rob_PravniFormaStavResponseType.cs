namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravniFormaResponseType))]
    public partial class PravniFormaStavResponseType {
        
        private int kodPravniFormyField;
        
        private string nazevPravniFormyField;
        
        private PravniFormaStavResponseTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        /// <remarks/>
        public int KodPravniFormy {
            get {
                return this.kodPravniFormyField;
            }
            set {
                this.kodPravniFormyField = value;
            }
        }
        
        /// <remarks/>
        public string NazevPravniFormy {
            get {
                return this.nazevPravniFormyField;
            }
            set {
                this.nazevPravniFormyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public PravniFormaStavResponseTypeStav __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PravniFormaStavResponseTypeStav? stav
        {
            get
            {
                if (__stavSpecified)
                {
                    return __stav;
                }
                return null;
            }
            set
            {
                __stavSpecified = value.HasValue;            
                __stav = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravniFormaResponseType : PravniFormaStavResponseType {
        
        private UdajeZmenyType provozniUdajeField;
        
        /// <remarks/>
        public UdajeZmenyType ProvozniUdaje {
            get {
                return this.provozniUdajeField;
            }
            set {
                this.provozniUdajeField = value;
            }
        }
    }
}
