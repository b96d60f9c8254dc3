namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RozdelZifoDataType {
        
        private int pocetZaznamuField;
        
        /// <remarks/>
        public int PocetZaznamu {
            get {
                return this.pocetZaznamuField;
            }
            set {
                this.pocetZaznamuField = value;
            }
        }
    }
}
