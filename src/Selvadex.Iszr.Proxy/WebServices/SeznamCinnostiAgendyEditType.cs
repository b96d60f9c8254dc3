namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeznamCinnostiAgendyType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SeznamCinnostiAgendyEditType {
        
        private CinnostAgendyEditType[] cinnostAgendyField;
        
        [System.Xml.Serialization.XmlElementAttribute("CinnostAgendy")]
        public CinnostAgendyEditType[] CinnostAgendy {
            get {
                return this.cinnostAgendyField;
            }
            set {
                this.cinnostAgendyField = value;
            }
        }
    }
}
