namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisOpravneniNaProvedeniSluzbyDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisOpravneniNaProvedeniSluzbyDataResponseTypeAis[] seznamAisField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ais", IsNullable=false)]
        public RppVypisOpravneniNaProvedeniSluzbyDataResponseTypeAis[] SeznamAis {
            get {
                return this.seznamAisField;
            }
            set {
                this.seznamAisField = value;
            }
        }
    }
}
