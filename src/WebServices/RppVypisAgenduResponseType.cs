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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisAgendu:v1")]
    public partial class RppVypisAgenduResponseType : IszrOdpovedAbstractType {
        
        private RppVypisAgenduResponseTypeRppOdpoved rppOdpovedField;

        public RppVypisAgenduResponseTypeRppOdpoved RppOdpoved {
            get {
                return this.rppOdpovedField;
            }
            set {
                this.rppOdpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisAgendu:v1")]
    public partial class RppVypisAgenduResponseTypeRppOdpoved {
        
        private RppVypisAgenduDataResponseType rppVypisAgenduDataResponseField;

        public RppVypisAgenduDataResponseType RppVypisAgenduDataResponse {
            get {
                return this.rppVypisAgenduDataResponseField;
            }
            set {
                this.rppVypisAgenduDataResponseField = value;
            }
        }
    }
}
