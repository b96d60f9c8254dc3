namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class ParameterValueType : AbstractGeneralParameterValueType {
        
        private object itemField;
        
        private ItemChoiceType9 itemElementNameField;
        
        private OperationParameterPropertyType operationParameterField;
        
        [System.Xml.Serialization.XmlElementAttribute("booleanValue", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("dmsAngleValue", typeof(DMSAngleType))]
        [System.Xml.Serialization.XmlElementAttribute("integerValue", typeof(string), DataType="positiveInteger")]
        [System.Xml.Serialization.XmlElementAttribute("integerValueList", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("stringValue", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("value", typeof(MeasureType))]
        [System.Xml.Serialization.XmlElementAttribute("valueFile", typeof(string), DataType="anyURI")]
        [System.Xml.Serialization.XmlElementAttribute("valueList", typeof(MeasureListType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public OperationParameterPropertyType operationParameter {
            get {
                return this.operationParameterField;
            }
            set {
                this.operationParameterField = value;
            }
        }
        
        public bool? Item_AsbooleanValue() {
            if ((this.ItemElementName != ItemChoiceType9.booleanValue)) {
                return null;
            }
            return ((bool)(this.Item));
        }
        
        public void Item_SetAsbooleanValue(bool value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.booleanValue;
        }
        
        public DMSAngleType Item_AsdmsAngleValue() {
            if ((this.ItemElementName != ItemChoiceType9.dmsAngleValue)) {
                return null;
            }
            return this.Item as DMSAngleType;
        }
        
        public void Item_SetAsdmsAngleValue(DMSAngleType value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.dmsAngleValue;
        }
        
        public string Item_AsintegerValue() {
            if ((this.ItemElementName != ItemChoiceType9.integerValue)) {
                return null;
            }
            return this.Item as string;
        }
        
        public void Item_SetAsintegerValue(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.integerValue;
        }
        
        public string Item_AsintegerValueList() {
            if ((this.ItemElementName != ItemChoiceType9.integerValueList)) {
                return null;
            }
            return this.Item as string;
        }
        
        public void Item_SetAsintegerValueList(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.integerValueList;
        }
        
        public string Item_AsstringValue() {
            if ((this.ItemElementName != ItemChoiceType9.stringValue)) {
                return null;
            }
            return this.Item as string;
        }
        
        public void Item_SetAsstringValue(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.stringValue;
        }
        
        public MeasureType Item_Asvalue() {
            if ((this.ItemElementName != ItemChoiceType9.value)) {
                return null;
            }
            return this.Item as MeasureType;
        }
        
        public void Item_SetAsvalue(MeasureType value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.value;
        }
        
        public string Item_AsvalueFile() {
            if ((this.ItemElementName != ItemChoiceType9.valueFile)) {
                return null;
            }
            return this.Item as string;
        }
        
        public void Item_SetAsvalueFile(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.valueFile;
        }
        
        public MeasureListType Item_AsvalueList() {
            if ((this.ItemElementName != ItemChoiceType9.valueList)) {
                return null;
            }
            return this.Item as MeasureListType;
        }
        
        public void Item_SetAsvalueList(MeasureListType value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType9.valueList;
        }
    }
}
