namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiOkres:v1")]
    public class CtiOkresDotazType {
        
        private int kodField;
        
        private OkresPolozkyType pozadovaneUdajeField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public OkresPolozkyType PozadovaneUdaje {
            get {
                return this.pozadovaneUdajeField;
            }
            set {
                this.pozadovaneUdajeField = value;
            }
        }
    }
}
