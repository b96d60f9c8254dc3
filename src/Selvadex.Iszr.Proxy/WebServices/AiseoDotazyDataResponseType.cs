namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoDotazyData:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiAifoDataResponseV01Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoZtotozneniDataResponseType))]
    public abstract class AiseoDotazyDataResponseType {
        
        private AiseoAplikacniStatusType aiseoAplikacniStatusField;
        
        public AiseoAplikacniStatusType AiseoAplikacniStatus {
            get {
                return this.aiseoAplikacniStatusField;
            }
            set {
                this.aiseoAplikacniStatusField = value;
            }
        }
    }
}
