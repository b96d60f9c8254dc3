namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaHrStavResponseType : OsobaHrStavResponseAbstractType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosPo, Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsoba {
        
        private OsobaAgendyHrStavResponseType osobaAgendyField;
        
        private StatutarniOrganStavType[] statutarniOrganyField;
        
        /// <remarks/>
        public OsobaAgendyHrStavResponseType OsobaAgendy {
            get {
                return this.osobaAgendyField;
            }
            set {
                this.osobaAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrgan", Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", IsNullable=false)]
        public StatutarniOrganStavType[] StatutarniOrgany {
            get {
                return this.statutarniOrganyField;
            }
            set {
                this.statutarniOrganyField = value;
            }
        }

        Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsobaAgendy[] Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsoba.OsobyAgendy
        {
            get
            {
                return new OsobaAgendyHrStavResponseType[]{this.OsobaAgendy};
            }
        }

        Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsobaAgendy Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosPo.OsobaAgendy
        {
            get
            {
                return this.OsobaAgendy;
            }
        }
    }
}
