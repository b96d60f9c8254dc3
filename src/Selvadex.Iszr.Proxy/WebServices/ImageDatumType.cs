namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public partial class ImageDatumType : AbstractDatumType {
        
        private CodeWithAuthorityType pixelInCellField;
        
        /// <remarks/>
        public CodeWithAuthorityType pixelInCell {
            get {
                return this.pixelInCellField;
            }
            set {
                this.pixelInCellField = value;
            }
        }
    }
}
