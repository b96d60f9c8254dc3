#pragma warning disable 1591

namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncPushOdpovedZFronty:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IszrAsyncPushOdpovedZFrontyResponseType {
        
        private string kodAsyncSluzbyField;
        
        private OdpovedInfoType odpovedInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAsyncSluzby {
            get {
                return this.kodAsyncSluzbyField;
            }
            set {
                this.kodAsyncSluzbyField = value;
            }
        }
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
