namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SluzbaEditAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SluzbaType))]
    public abstract class SluzbaAbstractType {
        
        private string kodField;
        
        private string verzeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Verze {
            get {
                return this.verzeField;
            }
            set {
                this.verzeField = value;
            }
        }
    }
}
