namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisOpravneniDataResponseTypeAgenda : AgendaAbstractType {
        
        private RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvm[] seznamCinnostiField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CinnostAgendyPusobnostiOvm", IsNullable=false)]
        public RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvm[] SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
    }
}
