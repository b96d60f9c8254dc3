namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIskn:v1")]
    public class CiselnikTypPrvkuProstorDatType {
        
        private PolozkaCisTPPDType[] polozkaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Polozka")]
        public PolozkaCisTPPDType[] Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
            }
        }
    }
}
