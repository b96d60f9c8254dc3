namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisVyuzitiRefUdajuDataType {
        
        private object[] itemsField;
        
        private ItemsChoiceType5[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("CasDo", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("PoradoveCislo", typeof(int))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("Ico", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("CasOd", typeof(System.DateTime))]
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
        public ItemsChoiceType5[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public LokalniAifoType Items_AsAifo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType5.Aifo)) {
                return null;
            }
            return (this.Items[index] as LokalniAifoType);
        }
        
        public void Items_SetAsAifo(LokalniAifoType value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType5[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType5.Aifo;
        }
        
        public System.Nullable<System.DateTime> Items_AsCasDo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType5.CasDo)) {
                return new System.Nullable<System.DateTime>();
            }
            return ((System.DateTime)(this.Items[index]));
        }
        
        public void Items_SetAsCasDo(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType5[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType5.CasDo;
        }
        
        public System.Nullable<System.DateTime> Items_AsCasOd(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType5.CasOd)) {
                return new System.Nullable<System.DateTime>();
            }
            return ((System.DateTime)(this.Items[index]));
        }
        
        public void Items_SetAsCasOd(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType5[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType5.CasOd;
        }
        
        public System.Nullable<int> Items_AsIco(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType5.Ico)) {
                return new System.Nullable<int>();
            }
            return ((int)(this.Items[index]));
        }
        
        public void Items_SetAsIco(int value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType5[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType5.Ico;
        }
        
        public System.Nullable<int> Items_AsPoradoveCislo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType5.PoradoveCislo)) {
                return new System.Nullable<int>();
            }
            return ((int)(this.Items[index]));
        }
        
        public void Items_SetAsPoradoveCislo(int value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType5[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType5.PoradoveCislo;
        }
    }
}
