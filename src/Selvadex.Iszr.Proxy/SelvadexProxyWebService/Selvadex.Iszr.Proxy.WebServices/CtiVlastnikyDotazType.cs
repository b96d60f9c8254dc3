namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public partial class CtiVlastnikyDotazType {
        
        private TypPrvkuVlastnictviType typPrvkuField;

        private long kodField;

        public TypPrvkuVlastnictviType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }

        public long Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
    }
}
