namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OperationParameterGroupType : AbstractGeneralOperationParameterType {
        
        private string maximumOccursField;
        
        private AbstractGeneralOperationParameterPropertyType[] parameterField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string maximumOccurs {
            get {
                return this.maximumOccursField;
            }
            set {
                this.maximumOccursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public AbstractGeneralOperationParameterPropertyType[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OperationParameterType : AbstractGeneralOperationParameterType {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OperationMethodType : IdentifiedObjectType {
        
        private object itemField;
        
        private string sourceDimensionsField;
        
        private string targetDimensionsField;
        
        private AbstractGeneralOperationParameterPropertyType[] parameterField;
        
        [System.Xml.Serialization.XmlElementAttribute("formula", typeof(CodeType))]
        [System.Xml.Serialization.XmlElementAttribute("formulaCitation", typeof(formulaCitation))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string sourceDimensions {
            get {
                return this.sourceDimensionsField;
            }
            set {
                this.sourceDimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="positiveInteger")]
        public string targetDimensions {
            get {
                return this.targetDimensionsField;
            }
            set {
                this.targetDimensionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parameter")]
        public AbstractGeneralOperationParameterPropertyType[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        public CodeType Item_Asformula() {
            return (this.Item as CodeType);
        }
        
        public void Item_SetAsformula(CodeType value) {
            this.Item = value;
        }
        
        public formulaCitation Item_AsformulaCitation() {
            return (this.Item as formulaCitation);
        }
        
        public void Item_SetAsformulaCitation(formulaCitation value) {
            this.Item = value;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class ObliqueCartesianCSType : AbstractCoordinateSystemType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class ObliqueCartesianCSPropertyType {
        
        private ObliqueCartesianCSType obliqueCartesianCSField;
        
        private string nilReasonField;

        private string remoteSchemaField;
        
        public ObliqueCartesianCSType ObliqueCartesianCS {
            get {
                return this.obliqueCartesianCSField;
            }
            set {
                this.obliqueCartesianCSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OperationMethodPropertyType {
        
        private OperationMethodType operationMethodField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        public OperationMethodType OperationMethod {
            get {
                return this.operationMethodField;
            }
            set {
                this.operationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
}
