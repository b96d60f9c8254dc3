namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    [XmlInclude(typeof(UdajeZadostiIcoResponseType))]
    public class UdajeZadostiIcoType {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Aifo", typeof(LokalniAifoType))]
        [System.Xml.Serialization.XmlElementAttribute("FoTextemPobyt", typeof(FoTextemPobytType))]
        [System.Xml.Serialization.XmlElementAttribute("NazevOsoby", typeof(string))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public LokalniAifoType Item_AsAifo() {
            return (this.Item as LokalniAifoType);
        }

        public void Item_SetAsAifo(LokalniAifoType value) {
            this.Item = value;
        }

        /// <remarks/>
        public FoTextemPobytType Item_AsFoTextemPobyt() {
            return (this.Item as FoTextemPobytType);
        }

        public void Item_SetAsFoTextemPobyt(FoTextemPobytType value) {
            this.Item = value;
        }
        
        /// <remarks/>
        public string Item_AsNazevOsoby() {
            return (this.Item as string);
        }

        public void Item_SetAsNazevOsoby(string value) {
            this.Item = value;
        }
    }
}
