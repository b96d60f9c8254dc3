namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public partial class AutorizaceType {
        
        private int maximalniPocetZaznamuField;

        private bool maximalniPocetZaznamuFieldSpecified;

        private string seznamUdajuField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximalniPocetZaznamu")]
        public int __MaximalniPocetZaznamu {
            get {
                return this.maximalniPocetZaznamuField;
            }
            set {
                this.maximalniPocetZaznamuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaximalniPocetZaznamuSpecified {
            get {
                return this.maximalniPocetZaznamuFieldSpecified;
            }
            set {
                this.maximalniPocetZaznamuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaximalniPocetZaznamu {
            get {
                if ((this.__MaximalniPocetZaznamuSpecified == true)) {
                    return __MaximalniPocetZaznamu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MaximalniPocetZaznamuSpecified = value.HasValue;
                this.__MaximalniPocetZaznamu = value.GetValueOrDefault();
            }
        }
    }
}
