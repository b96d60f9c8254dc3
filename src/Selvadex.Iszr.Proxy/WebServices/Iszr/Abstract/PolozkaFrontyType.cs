namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolozkaFrontyType {
        
        private string kodAsyncSluzbyField;
        
        private string iszrZadostIdField;
        
        private ulong idTransakceField;
        
        private System.DateTime casVytvoreniField;
        
        private System.DateTime casExpiraceField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAsyncSluzby {
            get {
                return this.kodAsyncSluzbyField;
            }
            set {
                this.kodAsyncSluzbyField = value;
            }
        }
        
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
            }
        }
        
        public ulong IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        public System.DateTime CasVytvoreni {
            get {
                return this.casVytvoreniField;
            }
            set {
                this.casVytvoreniField = value;
            }
        }
        
        public System.DateTime CasExpirace {
            get {
                return this.casExpiraceField;
            }
            set {
                this.casExpiraceField = value;
            }
        }
    }
}
