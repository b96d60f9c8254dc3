namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class ProjectedCRSType : AbstractGeneralDerivedCRSType {

        private object itemField;

        private CartesianCSPropertyType cartesianCSField;

        [System.Xml.Serialization.XmlElementAttribute("baseGeodeticCRS", typeof(GeodeticCRSPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("baseGeographicCRS", typeof(GeographicCRSPropertyType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public CartesianCSPropertyType cartesianCS {
            get {
                return this.cartesianCSField;
            }
            set {
                this.cartesianCSField = value;
            }
        }

        public GeodeticCRSPropertyType Item_AsbaseGeodeticCRS() {
            return this.Item as GeodeticCRSPropertyType;
        }

        public void Item_SetAsbaseGeodeticCRS(GeodeticCRSPropertyType value) {
            this.Item = value;
        }

        public GeographicCRSPropertyType Item_AsbaseGeographicCRS() {
            return this.Item as GeographicCRSPropertyType;
        }

        public void Item_SetAsbaseGeographicCRS(GeographicCRSPropertyType value) {
            this.Item = value;
        }
    }
}
