namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravoPovinnostEditType : PravoPovinnostType {
        
        private IdentifikatorReferencnihoUdajeType[] seznamIdentifikatoruReferencnihoUdajeField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("IdentifikatorReferencnihoUdaje", IsNullable=false)]
        public IdentifikatorReferencnihoUdajeType[] SeznamIdentifikatoruReferencnihoUdaje {
            get {
                return this.seznamIdentifikatoruReferencnihoUdajeField;
            }
            set {
                this.seznamIdentifikatoruReferencnihoUdajeField = value;
            }
        }
    }
}
