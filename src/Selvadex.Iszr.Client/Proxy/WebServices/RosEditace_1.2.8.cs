namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public class DatovaSchrankaUkonEditStavType {
        
        private DatovaSchrankaType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("UdajeDatoveSchrankyVymaz", typeof(DatovaSchrankaType))]
        [System.Xml.Serialization.XmlElementAttribute("UdajeDatoveSchrankyVlozeni", typeof(DatovaSchrankaStavType))]
        public DatovaSchrankaType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public DatovaSchrankaStavType Item_AsUdajeDatoveSchrankyVlozeni() {
            return this.Item as DatovaSchrankaStavType;
        }
        
        public void Item_SetAsUdajeDatoveSchrankyVlozeni(DatovaSchrankaStavType value) {
            this.Item = value;
        }
        
        public DatovaSchrankaType Item_AsUdajeDatoveSchrankyVymaz() {
            return this.Item;
        }
        
        public void Item_SetAsUdajeDatoveSchrankyVymaz(DatovaSchrankaType value) {
            this.Item = value;
        }
    }
}
