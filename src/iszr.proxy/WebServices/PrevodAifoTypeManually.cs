namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PrevodAifoType {
        
        private LokalniAifoType lokalniAifoField;
        
        private byte[] globalniAifoField;
        
        private string agendaField;
        
        private int aisField;
        
        private bool aisFieldSpecified;

        public LokalniAifoType LokalniAifo {
            get {
                return this.lokalniAifoField;
            }
            set {
                this.lokalniAifoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GlobalniAifo {
            get {
                return this.globalniAifoField;
            }
            set {
                this.globalniAifoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKEN")]
        public string agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ais")]
        public int __ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __aisSpecified {
            get {
                return this.aisFieldSpecified;
            }
            set {
                this.aisFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ais {
            get {
                if ((this.__aisSpecified == true)) {
                    return this.__ais;
                }
                else {
                    return null;
                }
            }
            set {
                this.__aisSpecified = (value != null);
                this.__ais = ((int)(value.GetValueOrDefault()));
            }
        }
    }
}
