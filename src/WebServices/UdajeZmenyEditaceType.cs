namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    [XmlInclude(typeof(UdajeZmenyType))]
    public class UdajeZmenyEditaceType {
        
        private System.DateTime casZmenyField;
        
        private long idZmenyField;

        /// <remarks/>
        public System.DateTime CasZmeny {
            get {
                return this.casZmenyField;
            }
            set {
                this.casZmenyField = value;
            }
        }
        
        /// <remarks/>
        public long IdZmeny {
            get {
                return this.idZmenyField;
            }
            set {
                this.idZmenyField = value;
            }
        }
    }
}
