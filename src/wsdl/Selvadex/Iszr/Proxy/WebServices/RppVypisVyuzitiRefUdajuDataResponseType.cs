namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRefUdajuDataResponseType : RppDotazyDataResponseAbstractType {
        
        private object[] itemsField;
        
        private ItemsChoiceType16[] itemsElementNameField;
        
        private int poradoveCisloField;
        
        private RppVypisVyuzitiRefUdajuDataResponseTypeUdajeVyuziti[] vyuzitiField;
        
        [System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("Ico", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("KodAis", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType16[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public int PoradoveCislo {
            get {
                return this.poradoveCisloField;
            }
            set {
                this.poradoveCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajeVyuziti", IsNullable=false)]
        public RppVypisVyuzitiRefUdajuDataResponseTypeUdajeVyuziti[] Vyuziti {
            get {
                return this.vyuzitiField;
            }
            set {
                this.vyuzitiField = value;
            }
        }

        public LokalniAifoType Items_AsAifo(int index)
        {
            return (this.ItemsElementName[index] == ItemsChoiceType16.Aifo) ?
                this.Items[index] as LokalniAifoType : null;
        }

        public void Items_SetAsAifo(LokalniAifoType value, int index = -1)
        {
            if (this.itemsField == null)
                this.itemsField = new object[0];

            if (index == -1)
                index = this.itemsField.Length;

            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;

            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType16[0];

            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            this.ItemsElementName[index] = ItemsChoiceType16.Aifo;
        }

        public System.Nullable<int> Items_AsIco(int index)
        {
            return (this.ItemsElementName[index] == ItemsChoiceType16.Ico) ?
                (System.Nullable<int>) (int) this.Items[index] : null;
        }

        public void Items_SetAsIco(int value, int index = -1)
        {
            if (this.itemsField == null)
                this.itemsField = new object[0];

            if (index == -1)
                index = this.itemsField.Length;

            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;

            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType16[0];

            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            this.ItemsElementName[index] = ItemsChoiceType16.Ico;
        }

        public string Items_AsKodAgendy(int index)
        {
            return (this.ItemsElementName[index] == ItemsChoiceType16.KodAgendy) ?
                this.Items[index] as string : null;
        }

        public void Items_SetAsKodAgendy(string value, int index = -1)
        {
            if (this.itemsField == null)
                this.itemsField = new object[0];

            if (index == -1)
                index = this.itemsField.Length;

            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;

            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType16[0];

            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            this.ItemsElementName[index] = ItemsChoiceType16.KodAgendy;
        }

        public System.Nullable<int> Items_AsKodAis(int index)
        {
            return (this.ItemsElementName[index] == ItemsChoiceType16.KodAis) ?
                (System.Nullable<int>) (int) this.Items[index] : null;
        }

        public void Items_SetAsKodAis(int value, int index = -1)
        {
            if (this.itemsField == null)
                this.itemsField = new object[0];

            if (index == -1)
                index = this.itemsField.Length;

            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            this.Items[index] = value;

            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType16[0];

            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            this.ItemsElementName[index] = ItemsChoiceType16.KodAis;
        }
    }
}
