namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiZmenyDataResponseType : RobDotazyDataResponseType {
        
        private System.DateTime zmenaCasField;
        
        private long zmenaIdField;
        
        public System.DateTime ZmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
            }
        }
        
        public long ZmenaId {
            get {
                return this.zmenaIdField;
            }
            set {
                this.zmenaIdField = value;
            }
        }
    }
}
