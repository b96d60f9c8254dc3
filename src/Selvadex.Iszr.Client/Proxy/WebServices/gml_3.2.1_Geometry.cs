namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvelopeWithTimePeriodType))]
    public class EnvelopeType {
        
        private object[] itemsField;
        
        private ItemsChoiceType15[] itemsElementNameField;
        
        private string srsNameField;
        
        private string srsDimensionField;
        
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("coordinates", typeof(CoordinatesType))]
        [System.Xml.Serialization.XmlElementAttribute("lowerCorner", typeof(DirectPositionType))]
        [System.Xml.Serialization.XmlElementAttribute("pos", typeof(DirectPositionType))]
        [System.Xml.Serialization.XmlElementAttribute("upperCorner", typeof(DirectPositionType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        public ItemsChoiceType15[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="positiveInteger")]
        public string srsDimension {
            get {
                return this.srsDimensionField;
            }
            set {
                this.srsDimensionField = value;
            }
        }
        
        public CoordinatesType Items_Ascoordinates(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType15.coordinates)) {
                return null;
            }
            return (this.Items[index] as CoordinatesType);
        }
        
        public void Items_SetAscoordinates(CoordinatesType value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType15[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = (ItemsChoiceType15.coordinates);
        }
        
        public DirectPositionType Items_AslowerCorner(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType15.lowerCorner)) {
                return null;
            }
            return (this.Items[index] as DirectPositionType);
        }
        
        public void Items_SetAslowerCorner(DirectPositionType value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType15[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = (ItemsChoiceType15.lowerCorner);
        }
        
        public DirectPositionType Items_Aspos(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType15.pos)) {
                return null;
            }
            return (this.Items[index] as DirectPositionType);
        }
        
        public void Items_SetAspos(DirectPositionType value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType15[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = (ItemsChoiceType15.pos);
        }
        
        public DirectPositionType Items_AsupperCorner(int index) {
            if ((this.ItemsElementName[index] != ItemsChoiceType15.upperCorner)) {
                return null;
            }
            return (this.Items[index] as DirectPositionType);
        }
        
        public void Items_SetAsupperCorner(DirectPositionType value, int index = -1) {
            if ((this.itemsField == null)) {
                this.itemsField = new object[0];
            }
            if ((index == -1)) {
                index = this.itemsField.Length;
            }
            System.Array.Resize(ref this.itemsField, System.Math.Max(this.itemsField.Length, (index + 1)));
            this.Items[index] = value;
            if ((this.itemsElementNameField == null)) {
                this.itemsElementNameField = new ItemsChoiceType15[0];
            }
            System.Array.Resize(ref this.itemsElementNameField, System.Math.Max(this.itemsElementNameField.Length, (index + 1)));
            this.ItemsElementName[index] = (ItemsChoiceType15.upperCorner);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class EnvelopeWithTimePeriodType : EnvelopeType {
        
        private TimePositionType beginPositionField;
        
        private TimePositionType endPositionField;
        
        private string frameField;
        
        public TimePositionType beginPosition {
            get {
                return this.beginPositionField;
            }
            set {
                this.beginPositionField = value;
            }
        }
        
        public TimePositionType endPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute("#ISO-8601")]
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
        public string frame {
            get {
                return this.frameField;
            }
            set {
                this.frameField = value;
            }
        }
    }
}
