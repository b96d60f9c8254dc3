namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiPodleUdajuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisVyuzitiPoskytnutiDataResponseType))]
    public abstract class RobDotazyDataResponseType {
        
        private RobAplikacniStatusType robAplikacniStatusField;
        
        public RobAplikacniStatusType RobAplikacniStatus {
            get {
                return this.robAplikacniStatusField;
            }
            set {
                this.robAplikacniStatusField = value;
            }
        }
    }
}
