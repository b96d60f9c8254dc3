namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public partial class ImageCRSType : AbstractCRSType {
        
        private object itemField;
        
        private ImageDatumPropertyType imageDatumField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("affineCS", typeof(AffineCSPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("cartesianCS", typeof(CartesianCSPropertyType))]
        [System.Xml.Serialization.XmlElementAttribute("usesObliqueCartesianCS", typeof(ObliqueCartesianCSPropertyType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public AffineCSPropertyType Item_AsaffineCS() {
            return this.Item as AffineCSPropertyType;
        }

        public void Item_SetAsaffineCS(AffineCSPropertyType value) {
            this.Item = value;
        }

        public CartesianCSPropertyType Item_AscartesianCS() {
            return this.Item as CartesianCSPropertyType;
        }

        public void Item_SetAscartesianCS(CartesianCSPropertyType value) {
            this.Item = value;
        }

        public ObliqueCartesianCSPropertyType Item_AsusesObliqueCartesianCS() {
            return this.Item as ObliqueCartesianCSPropertyType;
        }

        public void Item_SetAsusesObliqueCartesianCS(ObliqueCartesianCSPropertyType value) {
            this.Item = value;
        }

        /// <remarks/>
        public ImageDatumPropertyType imageDatum {
            get {
                return this.imageDatumField;
            }
            set {
                this.imageDatumField = value;
            }
        }
    }
}
