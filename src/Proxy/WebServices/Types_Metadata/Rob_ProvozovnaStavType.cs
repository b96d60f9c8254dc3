namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public partial class ProvozovnaStavType {
        
        private long icpField;
        
        private DatumZahajeniCinnostiStavType datumZahajeniCinnostiField;
        
        private DatumUkonceniCinnostiStavType datumUkonceniCinnostiField;
        
        private AdresaStavType adresaProvozovnyField;
        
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
        public DatumZahajeniCinnostiStavType DatumZahajeniCinnosti {
            get {
                return this.datumZahajeniCinnostiField;
            }
            set {
                this.datumZahajeniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        public DatumUkonceniCinnostiStavType DatumUkonceniCinnosti {
            get {
                return this.datumUkonceniCinnostiField;
            }
            set {
                this.datumUkonceniCinnostiField = value;
            }
        }
        
        /// <remarks/>
        public AdresaStavType AdresaProvozovny {
            get {
                return this.adresaProvozovnyField;
            }
            set {
                this.adresaProvozovnyField = value;
            }
        }
    }
}
