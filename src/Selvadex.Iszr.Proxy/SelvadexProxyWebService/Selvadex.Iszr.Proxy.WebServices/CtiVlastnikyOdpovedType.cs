namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public partial class CtiVlastnikyOdpovedType {
        
        private long kodField;

        private TypPrvkuVlastnictviType typPrvkuField;

        private VlastnikType[] vlastnikField;

        public long Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        public TypPrvkuVlastnictviType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Vlastnik")]
        public VlastnikType[] Vlastnik {
            get {
                return this.vlastnikField;
            }
            set {
                this.vlastnikField = value;
            }
        }
    }
}
