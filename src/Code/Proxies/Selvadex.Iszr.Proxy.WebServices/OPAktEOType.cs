namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class OPAktEOType {
        
        private string oPCisloField;
        
        private string oPSerieField;
        
        public string OPCislo {
            get {
                return this.oPCisloField;
            }
            set {
                this.oPCisloField = value;
            }
        }
        
        public string OPSerie {
            get {
                return this.oPSerieField;
            }
            set {
                this.oPSerieField = value;
            }
        }
    }
}
