namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvm {
        
        private string kodCinnostiAgendyField;
        
        private RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmSluzba[] seznamSluzebField;
        
        private RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmAis[] seznamAisField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCinnostiAgendy {
            get {
                return this.kodCinnostiAgendyField;
            }
            set {
                this.kodCinnostiAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sluzba", IsNullable=false)]
        public RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmSluzba[] SeznamSluzeb {
            get {
                return this.seznamSluzebField;
            }
            set {
                this.seznamSluzebField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ais", IsNullable=false)]
        public RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmAis[] SeznamAis {
            get {
                return this.seznamAisField;
            }
            set {
                this.seznamAisField = value;
            }
        }
    }
}
