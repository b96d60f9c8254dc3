namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppCtiZmenyDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppCtiZmenyDataResponseTypeZmenaTypA[] zmenaTypAField;
        
        private RppCtiZmenyDataResponseTypeZmenaTypP[] zmenaTypPField;
        
        private RppCtiZmenyDataResponseTypeZmenaTypR[] zmenaTypRField;
        
        [System.Xml.Serialization.XmlElementAttribute("ZmenaTypA")]
        public RppCtiZmenyDataResponseTypeZmenaTypA[] ZmenaTypA {
            get {
                return this.zmenaTypAField;
            }
            set {
                this.zmenaTypAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZmenaTypP")]
        public RppCtiZmenyDataResponseTypeZmenaTypP[] ZmenaTypP {
            get {
                return this.zmenaTypPField;
            }
            set {
                this.zmenaTypPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZmenaTypR")]
        public RppCtiZmenyDataResponseTypeZmenaTypR[] ZmenaTypR {
            get {
                return this.zmenaTypRField;
            }
            set {
                this.zmenaTypRField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public abstract class ZmenaAbstractType {
        
        private System.DateTime casZpracovaniField;
        
        private int idZpravyField;
        
        public System.DateTime CasZpracovani {
            get {
                return this.casZpracovaniField;
            }
            set {
                this.casZpracovaniField = value;
            }
        }
        
        public int IdZpravy {
            get {
                return this.idZpravyField;
            }
            set {
                this.idZpravyField = value;
            }
        }
    }
}
