namespace Selvadex.Iszr.Proxy.WebServices {
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public partial class ConcatenatedOperationType : AbstractCoordinateOperationType {
        
        private CoordinateOperationPropertyType[] coordOperationField;

        private AggregationType aggregationTypeField;

        private bool aggregationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("coordOperation")]
        public CoordinateOperationPropertyType[] coordOperation {
            get {
                return this.coordOperationField;
            }
            set {
                this.coordOperationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aggregationType")]
        public AggregationType __aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AggregationType? aggregationType {
            get {
                if (__aggregationTypeSpecified) {
                    return __aggregationType;
                }
                else {
                    return ((AggregationType?)(null));
                }
            }
            set {
                __aggregationTypeSpecified = value.HasValue;
                __aggregationType = value.GetValueOrDefault();
            }
        }
    }
}
