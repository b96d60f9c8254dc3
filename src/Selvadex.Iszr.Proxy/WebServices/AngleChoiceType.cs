namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class AngleChoiceType {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("angle", typeof(AngleType))]
        [System.Xml.Serialization.XmlElementAttribute("dmsAngle", typeof(DMSAngleType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public AngleType Item_Asangle() {
            return ((Item as AngleType));
        }

        public void Item_SetAsangle(AngleType value) {
            this.Item = value;
        }
        
        public DMSAngleType Item_AsdmsAngle() {
            return ((Item as DMSAngleType));
        }

        public void Item_SetAsdmsAngle(DMSAngleType value) {
            this.Item = value;
        }
    }
}
