namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppCtiEditoraDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdentifikaceZaznamuTypA", typeof(IdentifikaceZaznamuTypAType))]
        [System.Xml.Serialization.XmlElementAttribute("IdentifikaceZaznamuTypP", typeof(IdentifikacePusobnostiType))]
        [System.Xml.Serialization.XmlElementAttribute("IdentifikaceZaznamuTypR", typeof(RppCtiEditoraDataTypeIdentifikaceZaznamuTypR))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        private object itemField;

        /// <remarks>
        ///     Converts the <see cref = "Item"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public IdentifikaceZaznamuTypAType Item_AsIdentifikaceZaznamuTypA() {
            return this.Item as IdentifikaceZaznamuTypAType;
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the <see cref = "Item"/> property.
        /// </remarks>
        public void Item_SetAsIdentifikaceZaznamuTypA(IdentifikaceZaznamuTypAType value) {
            this.Item = value;
        }

        /// <remarks>
        ///     Converts the <see cref = "Item"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public IdentifikacePusobnostiType Item_AsIdentifikaceZaznamuTypP() {
            return this.Item as IdentifikacePusobnostiType;
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the <see cref = "Item"/> property.
        /// </remarks>
        public void Item_SetAsIdentifikaceZaznamuTypP(IdentifikacePusobnostiType value) {
            this.Item = value;
        }

        /// <remarks>
        ///     Converts the <see cref = "Item"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public RppCtiEditoraDataTypeIdentifikaceZaznamuTypR Item_AsIdentifikaceZaznamuTypR() {
            return this.Item as RppCtiEditoraDataTypeIdentifikaceZaznamuTypR;
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the <see cref = "Item"/> property.
        /// </remarks>
        public void Item_SetAsIdentifikaceZaznamuTypR(RppCtiEditoraDataTypeIdentifikaceZaznamuTypR value) {
            this.Item = value;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppCtiEditoraDataTypeIdentifikaceZaznamuTypR : RozhodnutiAbstractType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppCtiZmenyDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CasZmenyDo", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("IdZpravy", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("CasZmenyOd", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType2[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        private ItemsChoiceType2[] itemsElementNameField;
        
        public TypVypisuZmenType TypVypisu {
            get {
                return this.typVypisuField;
            }
            set {
                this.typVypisuField = value;
            }
        }
        private TypVypisuZmenType typVypisuField;

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasZmenyDo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType2.CasZmenyDo)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasZmenyDo(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType2[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType2.CasZmenyDo;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasZmenyOd(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType2.CasZmenyOd)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasZmenyOd(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType2[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType2.CasZmenyOd;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<int> Items_AsIdZpravy(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType2.IdZpravy)) {
                return null;
            }
            return new System.Nullable<int>(((int)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsIdZpravy(int value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType2[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType2.IdZpravy;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZrusAgenduDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        private string kodAgendyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        private System.DateTime datumPlatnostiOdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        private System.DateTime datumPlatnostiDoField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisRozhodnutiDataType {
        
        /// <remarks/>
        public string IdentifikatorRozhodnuti {
            get {
                return this.identifikatorRozhodnutiField;
            }
            set {
                this.identifikatorRozhodnutiField = value;
            }
        }
        private string identifikatorRozhodnutiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodProvadejiciAgendy {
            get {
                return this.kodProvadejiciAgendyField;
            }
            set {
                this.kodProvadejiciAgendyField = value;
            }
        }
        private string kodProvadejiciAgendyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRozhodujicihoOvm {
            get {
                return this.kodRozhodujicihoOvmField;
            }
            set {
                this.kodRozhodujicihoOvmField = value;
            }
        }
        private string kodRozhodujicihoOvmField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiZmenyDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximalniPocet")]
        public int __MaximalniPocet {
            get {
                return this.maximalniPocetField;
            }
            set {
                this.maximalniPocetField = value;
            }
        }
        private int maximalniPocetField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaximalniPocetSpecified {
            get {
                return this.maximalniPocetFieldSpecified;
            }
            set {
                this.maximalniPocetFieldSpecified = value;
            }
        }
        private bool maximalniPocetFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CasZmenyOd", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("CasZmenyDo", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("IdZmeny", typeof(long))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType1[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        private ItemsChoiceType1[] itemsElementNameField;
        
        /// <remarks/>
        public TypZmenyType TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
        private TypZmenyType typZmenyField;

        /// <remarks>
        ///     Converts the MaximalniPocet value to a typed instance of the source design-time type.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaximalniPocet {
            get {
                if (this.__MaximalniPocetSpecified) {
                    return new System.Nullable<int>(this.__MaximalniPocet);
                }
                return null;
            }
            set {
                this.__MaximalniPocetSpecified = value.HasValue;
                this.__MaximalniPocet = ((int)(value.GetValueOrDefault()));
            }
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasZmenyDo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType1.CasZmenyDo)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasZmenyDo(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType1[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType1.CasZmenyDo;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasZmenyOd(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType1.CasZmenyOd)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasZmenyOd(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType1[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType1.CasZmenyOd;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<long> Items_AsIdZmeny(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType1.IdZmeny)) {
                return null;
            }
            return new System.Nullable<long>(((long)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsIdZmeny(long value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType1[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType1.IdZmeny;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosVypisVyuzitiDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CasDo", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("CasOd", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("Ico", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("PoradoveCislo", typeof(int))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        private object[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        private ItemsChoiceType[] itemsElementNameField;

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasDo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType.CasDo)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasDo(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType.CasDo;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<System.DateTime> Items_AsCasOd(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType.CasOd)) {
                return null;
            }
            return new System.Nullable<System.DateTime>(((System.DateTime)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsCasOd(System.DateTime value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType.CasOd;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<int> Items_AsIco(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType.Ico)) {
                return null;
            }
            return new System.Nullable<int>(((int)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsIco(int value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType.Ico;
        }

        /// <remarks>
        ///     Converts the index-th <see cref = "Items"/> value to a typed instance of the source design-time type.
        /// </remarks>
        public System.Nullable<int> Items_AsPoradoveCislo(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType.PoradoveCislo)) {
                return null;
            }
            return new System.Nullable<int>(((int)(this.Items[index])));
        }

        /// <remarks>
        ///     Converts a typed instance of the source design-time type to a value for the index-th <see cref = "Items"/>
        ///     property.
        /// </remarks>
        public void Items_SetAsPoradoveCislo(int value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = ItemsChoiceType.PoradoveCislo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisPusobnostOvmDataType {
        
        /// <remarks/>
        public IdentifikacePusobnostiType KompletniIdentifikace {
            get {
                return this.kompletniIdentifikaceField;
            }
            set {
                this.kompletniIdentifikaceField = value;
            }
        }
        private IdentifikacePusobnostiType kompletniIdentifikaceField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZrusSluzbuDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodSluzby {
            get {
                return this.kodSluzbyField;
            }
            set {
                this.kodSluzbyField = value;
            }
        }
        private string kodSluzbyField;
        
        /// <remarks/>
        public string VerzeSluzby {
            get {
                return this.verzeSluzbyField;
            }
            set {
                this.verzeSluzbyField = value;
            }
        }
        private string verzeSluzbyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiSluzbyDo {
            get {
                return this.datumPlatnostiSluzbyDoField;
            }
            set {
                this.datumPlatnostiSluzbyDoField = value;
            }
        }
        private System.DateTime datumPlatnostiSluzbyDoField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisSeznamAgendDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRegistrujicihoOvm {
            get {
                return this.kodRegistrujicihoOvmField;
            }
            set {
                this.kodRegistrujicihoOvmField = value;
            }
        }
        private string kodRegistrujicihoOvmField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BudouciPlatnost")]
        public bool __BudouciPlatnost {
            get {
                return this.budouciPlatnostField;
            }
            set {
                this.budouciPlatnostField = value;
            }
        }
        private bool budouciPlatnostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __BudouciPlatnostSpecified {
            get {
                return this.budouciPlatnostFieldSpecified;
            }
            set {
                this.budouciPlatnostFieldSpecified = value;
            }
        }
        private bool budouciPlatnostFieldSpecified;

        /// <remarks>
        ///     Converts the BudouciPlatnost value to a typed instance of the source design-time type.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> BudouciPlatnost {
            get {
                if (this.__BudouciPlatnostSpecified) {
                    return new System.Nullable<bool>(this.__BudouciPlatnost);
                }
                return null;
            }
            set {
                this.__BudouciPlatnostSpecified = value.HasValue;
                this.__BudouciPlatnost = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiSeznamIcoDataType {
        
        /// <remarks/>
        public bool NacistProvozniUdaje {
            get {
                return this.nacistProvozniUdajeField;
            }
            set {
                this.nacistProvozniUdajeField = value;
            }
        }
        private bool nacistProvozniUdajeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ico")]
        public int[] Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        private int[] icoField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisAgenduDataType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        private string kodAgendyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        private System.DateTime datumPlatnostiOdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BudouciPlatnost")]
        public bool __BudouciPlatnost {
            get {
                return this.budouciPlatnostField;
            }
            set {
                this.budouciPlatnostField = value;
            }
        }
        private bool budouciPlatnostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __BudouciPlatnostSpecified {
            get {
                return this.budouciPlatnostFieldSpecified;
            }
            set {
                this.budouciPlatnostFieldSpecified = value;
            }
        }
        private bool budouciPlatnostFieldSpecified;

        /// <remarks>
        ///     Converts the BudouciPlatnost value to a typed instance of the source design-time type.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> BudouciPlatnost {
            get {
                if (this.__BudouciPlatnostSpecified) {
                    return new System.Nullable<bool>(this.__BudouciPlatnost);
                }
                return null;
            }
            set {
                this.__BudouciPlatnostSpecified = value.HasValue;
                this.__BudouciPlatnost = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozProvozovnuDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisDatovouSchrankuDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisPravniStavDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenProvozovnuDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazOsobuDataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazProvozovnuDataType))]
    public abstract class RosEditaceOsobyAbstractType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdZmeny")]
        public long __IdZmeny {
            get {
                return this.idZmenyField;
            }
            set {
                this.idZmenyField = value;
            }
        }
        private long idZmenyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdZmenySpecified {
            get {
                return this.idZmenyFieldSpecified;
            }
            set {
                this.idZmenyFieldSpecified = value;
            }
        }
        private bool idZmenyFieldSpecified;

        /// <remarks>
        ///     Converts the IdZmeny value to a typed instance of the source design-time type.
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> IdZmeny {
            get {
                if (this.__IdZmenySpecified) {
                    return new System.Nullable<long>(this.__IdZmeny);
                }
                return null;
            }
            set {
                this.__IdZmenySpecified = value.HasValue;
                this.__IdZmeny = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZapisPravniStavDataType : RosEditaceOsobyAbstractType {
        
        /// <remarks/>
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        private int icoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public KodPravnihoStavuStavType KodPravnihoStavu {
            get {
                return this.kodPravnihoStavuField;
            }
            set {
                this.kodPravnihoStavuField = value;
            }
        }
        private KodPravnihoStavuStavType kodPravnihoStavuField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZapisDatovouSchrankuDataType : RosEditaceOsobyAbstractType {
        
        /// <remarks/>
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        private int icoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DatovaSchranka", IsNullable=false)]
        public DatovaSchrankaUkonEditStavType[] DatoveSchranky {
            get {
                return this.datoveSchrankyField;
            }
            set {
                this.datoveSchrankyField = value;
            }
        }
        private DatovaSchrankaUkonEditStavType[] datoveSchrankyField;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVymazProvozovnuDataType : RosEditaceOsobyAbstractType {
        
        /// <remarks/>
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        private int icoField;
        
        /// <remarks/>
        public long Icp {
            get {
                return this.icpField;
            }
            set {
                this.icpField = value;
            }
        }
        private long icpField;
    }
}
