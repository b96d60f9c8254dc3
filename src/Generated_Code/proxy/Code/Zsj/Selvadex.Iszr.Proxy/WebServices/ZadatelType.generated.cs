namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataZpracujVypis:v1")]
    public class ZadatelType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ico", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public LokalniAifoType Item_AsAifo()
        {
            return this.Item as LokalniAifoType;
        }

        public void Item_SetAsAifo(LokalniAifoType value)
        {
            this.Item = value;
        }

        public System.Nullable<int> Item_AsIco()
        {
            if (!(this.Item is int))
                    return ((int?)(null));
            else
                return ((int)this.Item);
        }

        public void Item_SetAsIco(int value)
        {
            this.Item = value;
        }
    }
}
