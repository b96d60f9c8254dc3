namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRocniDataResponseTypeZAUvyIR {
        
        private string iroField;
        
        private string kaField;
        
        private string koField;
        
        public string iro {
            get {
                return this.iroField;
            }
            set {
                this.iroField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string ka {
            get {
                return this.kaField;
            }
            set {
                this.kaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string ko {
            get {
                return this.koField;
            }
            set {
                this.koField = value;
            }
        }
    }
}
