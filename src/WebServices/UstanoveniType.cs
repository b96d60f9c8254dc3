namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public class UstanoveniType {
        
        private string itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        private string popisField;
        
        private string textField;
        
        private TypUstanoveniType typField;
        
        private UstanoveniType[] seznamUstanoveniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Paragraf", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Odstavec", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Pismeno", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public TypUstanoveniType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Ustanoveni", IsNullable=false)]
        public UstanoveniType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        /// <remarks/>
        public string Item_AsOdstavec() {
            if ((this.ItemElementName != ItemChoiceType8.Odstavec)) {
                return null;
            }
            return this.Item;
        }

        public void Item_SetAsOdstavec(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType8.Odstavec;
        }
        
        /// <remarks/>
        public string Item_AsParagraf() {
            if ((this.ItemElementName != ItemChoiceType8.Paragraf)) {
                return null;
            }
            return this.Item;
        }

        public void Item_SetAsParagraf(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType8.Paragraf;
        }
        
        /// <remarks/>
        public string Item_AsPismeno() {
            if ((this.ItemElementName != ItemChoiceType8.Pismeno)) {
                return null;
            }
            return this.Item;
        }

        public void Item_SetAsPismeno(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType8.Pismeno;
        }
    }
}
