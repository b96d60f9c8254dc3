namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Požadavek na výpis přiřazení působností agend k OVM
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisSeznamPusobnostiOvmDataType {
        
        private object[] itemsField;
        
        private ItemsChoiceType4[] itemsElementNameField;
        
        private TypVypisuSeznamuPusobnostiOvmType typVypisuField;
        
        [System.Xml.Serialization.XmlElementAttribute("DatumPlatnostiAgendyOd", typeof(System.DateTime), DataType="date")]
        [System.Xml.Serialization.XmlElementAttribute("KodOvm", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("KompletniIdentifikace", typeof(IdentifikacePusobnostiType))]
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
        public ItemsChoiceType4[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        public TypVypisuSeznamuPusobnostiOvmType TypVypisu {
            get {
                return this.typVypisuField;
            }
            set {
                this.typVypisuField = value;
            }
        }
        
        public System.Nullable<System.DateTime> Items_AsDatumPlatnostiAgendyOd(int index) {
            if (ItemsElementName[index] != ItemsChoiceType4.DatumPlatnostiAgendyOd)
                return null;
            return new System.Nullable<System.DateTime>((System.DateTime)Items[index]);
        }

        public void Items_SetAsDatumPlatnostiAgendyOd(System.DateTime value, int index=-1) {
            if (this.itemsField == null)
                this.itemsField = new object[0];
            if (index == -1)
                index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            Items[index] = value;
            
            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType4[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType4.DatumPlatnostiAgendyOd;
        }

        public string Items_AsKodAgendy(int index) {
            if (ItemsElementName[index] != ItemsChoiceType4.KodAgendy)
                return null;
            return (Items[index] as string);
        }

        public void Items_SetAsKodAgendy(string value, int index=-1) {
            if (this.itemsField == null)
                this.itemsField = new object[0];
            if (index == -1)
                index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            Items[index] = value;
            
            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType4[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType4.KodAgendy;
        }

        public string Items_AsKodOvm(int index) {
            if (ItemsElementName[index] != ItemsChoiceType4.KodOvm)
                return null;
            return (Items[index] as string);
        }

        public void Items_SetAsKodOvm(string value, int index=-1) {
            if (this.itemsField == null)
                this.itemsField = new object[0];
            if (index == -1)
                index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            Items[index] = value;
            
            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType4[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType4.KodOvm;
        }

        public IdentifikacePusobnostiType Items_AsKompletniIdentifikace(int index) {
            if (ItemsElementName[index] != ItemsChoiceType4.KompletniIdentifikace)
                return null;
            return (Items[index] as IdentifikacePusobnostiType);
        }

        public void Items_SetAsKompletniIdentifikace(IdentifikacePusobnostiType value, int index=-1) {
            if (this.itemsField == null)
                this.itemsField = new object[0];
            if (index == -1)
                index = this.itemsField.Length;
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, index + 1));
            Items[index] = value;
            
            if (this.itemsElementNameField == null)
                this.itemsElementNameField = new ItemsChoiceType4[0];
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, index + 1));
            ItemsElementName[index] = ItemsChoiceType4.KompletniIdentifikace;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisSluzbuDataType {
        
        private string kodSluzbyField;
        
        private string verzeSluzbyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodSluzby {
            get {
                return this.kodSluzbyField;
            }
            set {
                this.kodSluzbyField = value;
            }
        }
        
        public string VerzeSluzby {
            get {
                return this.verzeSluzbyField;
            }
            set {
                this.verzeSluzbyField = value;
            }
        }
    }
}
