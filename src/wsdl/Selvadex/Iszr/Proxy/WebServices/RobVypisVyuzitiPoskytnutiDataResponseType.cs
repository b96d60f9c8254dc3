namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobVypisVyuzitiPoskytnutiDataResponseType : RobDotazyDataResponseType {
        
        private string datovaSchrankaField;
        
        private RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti[] vyuzitiPoskytnutiField;
        
        public string DatovaSchranka {
            get {
                return this.datovaSchrankaField;
            }
            set {
                this.datovaSchrankaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VyuzitiPoskytnuti")]
        public RobVypisVyuzitiPoskytnutiDataResponseTypeVyuzitiPoskytnuti[] VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
            }
        }
    }
}
