namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiSeznamEditoruDataType {
        
        private int icoField;
        
        private string udajField;
        
        /// <remarks/>
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        /// <remarks/>
        public string Udaj {
            get {
                return this.udajField;
            }
            set {
                this.udajField = value;
            }
        }
    }
}
