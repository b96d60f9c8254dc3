namespace Selvadex.Iszr.Proxy.WebServices
{
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Kod6ZmenaExtType
    {
        
        private object itemField;


        [System.Xml.Serialization.XmlElementAttribute("Hodnota", typeof(int))]
        [System.Xml.Serialization.XmlElementAttribute("NullovatHodnotu", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public int? Item_AsHodnota()
        {
            if (Item is int)
            {
                return  (int)Item;
            }
            return null;
        }
    
        public void Item_SetAsHodnota(int value)
        {
            Item = value;
        }

        public bool? Item_AsNullovatHodnotu()
        {
            if (Item is bool)
            {
                return  (bool)Item;
            }
            return null;
        }
    
        public void Item_SetAsNullovatHodnotu(bool value)
        {
            Item = value;
        }
    }
}
