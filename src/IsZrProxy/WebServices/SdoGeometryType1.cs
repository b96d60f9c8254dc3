namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SdoGeometryType", Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public partial class SdoGeometryType2 {
        
        private SdoPointType1 sDO_POINTField;
        
        /// <remarks/>
        public SdoPointType1 SDO_POINT {
            get {
                return this.sDO_POINTField;
            }
            set {
                this.sDO_POINTField = value;
            }
        }
    }
}
