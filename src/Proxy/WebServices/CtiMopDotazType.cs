namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiMop:v1")]
    public class CtiMopDotazType {
        
        private int kodField;
        
        private MopPolozkyType pozadovaneUdajeField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public MopPolozkyType PozadovaneUdaje {
            get {
                return this.pozadovaneUdajeField;
            }
            set {
                this.pozadovaneUdajeField = value;
            }
        }
    }
}
