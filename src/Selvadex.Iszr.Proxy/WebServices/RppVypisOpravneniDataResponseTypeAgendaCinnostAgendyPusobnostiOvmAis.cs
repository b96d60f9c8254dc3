namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisOpravneniDataResponseTypeAgendaCinnostAgendyPusobnostiOvmAis {
        
        private int kodField;
        
        private string opravneniField;
        
        private UdajAisOpravneniAisType[] seznamUdajuAisField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Opravneni {
            get {
                return this.opravneniField;
            }
            set {
                this.opravneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajAisOpravneniAis", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public UdajAisOpravneniAisType[] SeznamUdajuAis {
            get {
                return this.seznamUdajuAisField;
            }
            set {
                this.seznamUdajuAisField = value;
            }
        }
    }
}
