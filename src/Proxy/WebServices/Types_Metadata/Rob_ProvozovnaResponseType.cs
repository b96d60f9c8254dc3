namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class ProvozovnaResponseType {
        
        private long icpField;
        
        private DatumZahajeniCinnostiResponseType datumZahajeniCinnostiField;
        
        private DatumUkonceniCinnostiResponseType datumUkonceniCinnostiField;
        
        private AdresaResponseType adresaProvozovnyField;
        
        /// <remarks/>
        public long Icp {
            get {
                return this.icpField;
            }
            set {
                this.icpField = value;
            }
        }
        
        /// <remarks/>
        public DatumZahajeniCinnostiResponseType DatumZahajeniCinnosti {
            get {
                return this.datumZahajeniCinnostiField;
            }
            set {
                this.datumZahajeniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        public DatumUkonceniCinnostiResponseType DatumUkonceniCinnosti {
            get {
                return this.datumUkonceniCinnostiField;
            }
            set {
                this.datumUkonceniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        public AdresaResponseType AdresaProvozovny {
            get {
                return this.adresaProvozovnyField;
            }
            set {
                this.adresaProvozovnyField = value;
            }
        }
    }
}
