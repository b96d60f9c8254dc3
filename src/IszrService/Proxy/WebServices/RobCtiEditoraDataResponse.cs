namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiEditoraDataResponseType : RobDotazyDataResponseType {
        
        private string udajField;
        
        private string editorField;

        public string Udaj {
            get {
                return this.udajField;
            }
            set {
                this.udajField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
            }
        }
    }
}
