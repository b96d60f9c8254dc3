namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekOrp:v1")]
    public partial class RuianVyhledejPrvekOrpResponseTypeRuianOdpoved {
        
        private RuianVyhledejPrvekOrpResponseTypeRuianOdpovedRuianVyhledejPrvekOrpDataResponse ruianVyhledejPrvekOrpDataResponseField;

        public RuianVyhledejPrvekOrpResponseTypeRuianOdpovedRuianVyhledejPrvekOrpDataResponse RuianVyhledejPrvekOrpDataResponse {
            get {
                return this.ruianVyhledejPrvekOrpDataResponseField;
            }
            set {
                this.ruianVyhledejPrvekOrpDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekOrp:v1")]
    public partial class RuianVyhledejPrvekOrpResponseTypeRuianOdpovedRuianVyhledejPrvekOrpDataResponse {
        
        private OrpType[] orpField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Orp", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejOrp:v1")]
        public OrpType[] Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
            }
        }
    }
}
