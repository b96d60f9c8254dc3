namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:CtiCastObceKDatu:v1")]
    public partial class CtiCastObceKDatuDotazType {
        
        private int kodField;

        private System.DateTime datumField;

        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
    }
}
