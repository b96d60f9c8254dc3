#pragma warning disable 1591

namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrAsyncOdpovedZFrontyResponseTypeIszrOdpoved {
        
        private IszrAsyncOdpovedZFrontyResponseTypeIszrOdpovedIszrAsyncOdpovedZFrontyDataResponse iszrAsyncOdpovedZFrontyDataResponseField;
        
        public IszrAsyncOdpovedZFrontyResponseTypeIszrOdpovedIszrAsyncOdpovedZFrontyDataResponse IszrAsyncOdpovedZFrontyDataResponse {
            get {
                return this.iszrAsyncOdpovedZFrontyDataResponseField;
            }
            set {
                this.iszrAsyncOdpovedZFrontyDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrAsyncOdpovedZFrontyResponseTypeIszrOdpovedIszrAsyncOdpovedZFrontyDataResponse {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("AsyncDotazDataResponse", typeof(AsyncDotazDataResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("KomprimovanaData", typeof(KomprimovanaDataType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public AsyncDotazDataResponseType Item_AsAsyncDotazDataResponse() { return this.Item as AsyncDotazDataResponseType; }
        public void Item_SetAsAsyncDotazDataResponse(AsyncDotazDataResponseType value) { this.Item = value; }
        public KomprimovanaDataType Item_AsKomprimovanaData() { return this.Item as KomprimovanaDataType; }
        public void Item_SetAsKomprimovanaData(KomprimovanaDataType value) { this.Item = value; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrAsyncOdpovedZFrontyTypeZadost {
        
        private IszrAsyncOdpovedZFrontyTypeZadostIszrAsyncOdpovedZFrontyData iszrAsyncOdpovedZFrontyDataField;
        
        public IszrAsyncOdpovedZFrontyTypeZadostIszrAsyncOdpovedZFrontyData IszrAsyncOdpovedZFrontyData {
            get {
                return this.iszrAsyncOdpovedZFrontyDataField;
            }
            set {
                this.iszrAsyncOdpovedZFrontyDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrAsyncOdpovedZFrontyTypeZadostIszrAsyncOdpovedZFrontyData {
        
        private string iszrZadostIdField;
        
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
