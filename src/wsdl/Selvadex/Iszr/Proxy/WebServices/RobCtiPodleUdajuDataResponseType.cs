namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    public class RobCtiPodleUdajuDataResponseType : RobDotazyDataResponseType {
        
        private RobCtiPodleUdajuDataResponseTypeOsoba[] osobaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Osoba")]
        public RobCtiPodleUdajuDataResponseTypeOsoba[] Osoba {
            get {
                return this.osobaField;
            }
            set {
                this.osobaField = value;
            }
        }
    }
}
