namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class PravnickaOsobaResponseType : OsobaResponseAbstractType  {
        
        private OsobaAgendyResponseType osobaAgendyField;
        
        private StatutarniOrganResponseType[] statutarniOrganyField;
        
        /// <remarks/>
        public OsobaAgendyResponseType OsobaAgendy {
            get {
                return this.osobaAgendyField;
            }
            set {
                this.osobaAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StatutarniOrgan", IsNullable=false)]
        public StatutarniOrganResponseType[] StatutarniOrgany {
            get {
                return this.statutarniOrganyField;
            }
            set {
                this.statutarniOrganyField = value;
            }
        }
    }
}
