namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AdresaResponseType", Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdresaResponseType1 {
        
        private AdresaPolozkovaType polozkovaAdresaField;
        
        private AdresaRadkovaType radkovaAdresaField;
        
        /// <remarks/>
        public AdresaPolozkovaType PolozkovaAdresa {
            get {
                return this.polozkovaAdresaField;
            }
            set {
                this.polozkovaAdresaField = value;
            }
        }
        
        /// <remarks/>
        public AdresaRadkovaType RadkovaAdresa {
            get {
                return this.radkovaAdresaField;
            }
            set {
                this.radkovaAdresaField = value;
            }
        }
    }
}
