namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class OsvojiteleEOType {
        
        private OsobaInfoVazEOType[] osvojitelField;
        
        private OsobaInfoVazEOType[] osvojitelkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osvojitel", IsNullable=true)]
        public OsobaInfoVazEOType[] Osvojitel {
            get {
                return this.osvojitelField;
            }
            set {
                this.osvojitelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osvojitelka", IsNullable=true)]
        public OsobaInfoVazEOType[] Osvojitelka {
            get {
                return this.osvojitelkaField;
            }
            set {
                this.osvojitelkaField = value;
            }
        }
    }
}
