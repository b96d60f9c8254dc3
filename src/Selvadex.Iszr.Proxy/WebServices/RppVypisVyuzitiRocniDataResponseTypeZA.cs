namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRocniDataResponseTypeZA {
        
        private object[] itemsField;
        
        private ItemsChoiceType17[] itemsElementNameField;
        
        private int pczField;
        
        private RppVypisVyuzitiRocniDataResponseTypeZAUvy[] svyField;
        
        [System.Xml.Serialization.XmlElementAttribute("ic", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("kas", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("la", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("ka", typeof(string), DataType="NMTOKEN")]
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
        public ItemsChoiceType17[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public int pcz {
            get {
                return this.pczField;
            }
            set {
                this.pczField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("uvy", IsNullable=false)]
        public RppVypisVyuzitiRocniDataResponseTypeZAUvy[] svy {
            get {
                return this.svyField;
            }
            set {
                this.svyField = value;
            }
        }

        public int? Items_Asic(int index) {
            if( this.ItemsElementName[index] != ItemsChoiceType17.ic ) return null; 
            return (int)this.Items[index];
        }

        public void Items_SetAsic(int value, int index = -1) {
            this.itemsField = this.itemsField ?? new object[0];
            if(index == -1) index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max( this.itemsField.Length, index + 1 ) );
            this.Items[index] = value;
        
            this.itemsElementNameField = this.itemsElementNameField ?? new ItemsChoiceType17[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max( this.itemsElementNameField.Length, index + 1 ) );
            this.ItemsElementName[index] = ItemsChoiceType17.ic;
        }

        public string Items_Aska(int index) {
            if( this.ItemsElementName[index] != ItemsChoiceType17.ka ) return null; 
            return this.Items[index] as string;
        }

        public void Items_SetAska(string value, int index = -1) {
            this.itemsField = this.itemsField ?? new object[0];
            if(index == -1) index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max( this.itemsField.Length, index + 1 ) );
            this.Items[index] = value;
        
            this.itemsElementNameField = this.itemsElementNameField ?? new ItemsChoiceType17[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max( this.itemsElementNameField.Length, index + 1 ) );
            this.ItemsElementName[index] = ItemsChoiceType17.ka;
        }

        public int? Items_Askas(int index) {
            if( this.ItemsElementName[index] != ItemsChoiceType17.kas ) return null; 
            return (int)this.Items[index];
        }

        public void Items_SetAskas(int value, int index = -1) {
            this.itemsField = this.itemsField ?? new object[0];
            if(index == -1) index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max( this.itemsField.Length, index + 1 ) );
            this.Items[index] = value;
        
            this.itemsElementNameField = this.itemsElementNameField ?? new ItemsChoiceType17[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max( this.itemsElementNameField.Length, index + 1 ) );
            this.ItemsElementName[index] = ItemsChoiceType17.kas;
        }

        public LokalniAifoType Items_Asla(int index) {
            if( this.ItemsElementName[index] != ItemsChoiceType17.la ) return null; 
            return this.Items[index] as LokalniAifoType;
        }

        public void Items_SetAsla(LokalniAifoType value, int index = -1) {
            this.itemsField = this.itemsField ?? new object[0];
            if(index == -1) index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max( this.itemsField.Length, index + 1 ) );
            this.Items[index] = value;
        
            this.itemsElementNameField = this.itemsElementNameField ?? new ItemsChoiceType17[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max( this.itemsElementNameField.Length, index + 1 ) );
            this.ItemsElementName[index] = ItemsChoiceType17.la;
        }

    }
}
