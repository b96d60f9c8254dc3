namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisSeznamAgendDataResponseTypeAgenda : AgendaAbstractType {
        
        private string kodRegistrujicihoOvmField;
        
        private StavRppType stavCeleAgendyField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRegistrujicihoOvm {
            get {
                return this.kodRegistrujicihoOvmField;
            }
            set {
                this.kodRegistrujicihoOvmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavCeleAgendy {
            get {
                return this.stavCeleAgendyField;
            }
            set {
                this.stavCeleAgendyField = value;
            }
        }
    }
}
