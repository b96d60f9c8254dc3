namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PrvekResiciReklamaciType {
        
        private int itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresniBodKod", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("StavebniObjektKod", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("UliceKod", typeof(int))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public int Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public System.Nullable<int> Item_AsAdresniBodKod() {
            if ((this.ItemElementName != ItemChoiceType6.AdresniBodKod)) {
                return null;
            }
            return ((int)(this.Item));
        }

        public void Item_SetAsAdresniBodKod(int value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType6.AdresniBodKod;
        }

        public System.Nullable<int> Item_AsStavebniObjektKod() {
            if ((this.ItemElementName != ItemChoiceType6.StavebniObjektKod)) {
                return null;
            }
            return ((int)(this.Item));
        }

        public void Item_SetAsStavebniObjektKod(int value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType6.StavebniObjektKod;
        }

        public System.Nullable<int> Item_AsUliceKod() {
            if ((this.ItemElementName != ItemChoiceType6.UliceKod)) {
                return null;
            }
            return ((int)(this.Item));
        }

        public void Item_SetAsUliceKod(int value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType6.UliceKod;
        }
    }
}
