namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaStavType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaSidlaStavResponseType))]
    public class AdresaType {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("AdresaTextem", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("OdkazRuian", typeof(int))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public string Item_AsAdresaTextem() {
            return ((Item as string));
        }
        
        public void Item_SetAsAdresaTextem(string value) {
            this.Item = value;
        }

        public int? Item_AsOdkazRuian() {
            if ((Item is int)) {
                return ((int)(Item));
            }
            else {
                return new System.Nullable<int>();
            }
        }

        public void Item_SetAsOdkazRuian(int value) {
            this.Item = value;
        }
    }
}
