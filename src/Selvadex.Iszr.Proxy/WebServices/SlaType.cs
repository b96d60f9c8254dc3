namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SlaType {
        
        private string nazevField;
        
        private MetrikaType[] seznamMetrikField;
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Metrika", IsNullable=false)]
        public MetrikaType[] SeznamMetrik {
            get {
                return this.seznamMetrikField;
            }
            set {
                this.seznamMetrikField = value;
            }
        }
    }
}
