namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PopisnySouborSluzbyType {
        
        private string popisnySouborTypField;
        
        private byte[] valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string popisnySouborTyp {
            get {
                return this.popisnySouborTypField;
            }
            set {
                this.popisnySouborTypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="base64Binary")]
        public byte[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
