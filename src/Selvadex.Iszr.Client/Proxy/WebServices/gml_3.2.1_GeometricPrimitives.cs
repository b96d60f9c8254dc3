namespace Selvadex.Iszr.Proxy.WebServices {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class EdgeType : AbstractTopoPrimitiveType {
        
        private TopoSolidPropertyType containerField;
        
        private DirectedNodePropertyType[] directedNodeField;
        
        private DirectedFacePropertyType[] directedFaceField;
        
        private CurvePropertyType curvePropertyField;
        
        private AggregationType aggregationTypeField;
        
        private bool aggregationTypeFieldSpecified;
        
        public TopoSolidPropertyType container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directedNode")]
        public DirectedNodePropertyType[] directedNode {
            get {
                return this.directedNodeField;
            }
            set {
                this.directedNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directedFace")]
        public DirectedFacePropertyType[] directedFace {
            get {
                return this.directedFaceField;
            }
            set {
                this.directedFaceField = value;
            }
        }
        
        public CurvePropertyType curveProperty {
            get {
                return this.curvePropertyField;
            }
            set {
                this.curvePropertyField = value;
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
        public System.Nullable<AggregationType> aggregationType {
            get {
                if (this.__aggregationTypeSpecified) {
                    return new System.Nullable<AggregationType>(this.__aggregationType);
                }
                else {
                    return new System.Nullable<AggregationType>();
                }
            }
            set {
                this.__aggregationTypeSpecified = value.HasValue;
                this.__aggregationType = value.GetValueOrDefault();
            }
        }
    }
}
