namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoZtotozneniResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiPodleUdajuResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisBlokaceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVypisVyuzitiPoskytnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobAutentizaceResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrVyhledejObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujFormularemResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyZalozResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiZmenyResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobPoskytnutiJineOsobeResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujUdajeRobResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZpracujFormularResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVymazObyvateleResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZrusBlokaciResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVytvorBlokaciResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiAifoResponseType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract partial class IszrOdpovedAifoStAbstractType : IszrOdpovedAbstractType {
        
        private MapaAifoType mapaAifoField;
        
        private IszrOdpovedAifoStAbstractTypeOrgOdpoved orgOdpovedField;
        
        /// <remarks/>
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        /// <remarks/>
        public IszrOdpovedAifoStAbstractTypeOrgOdpoved OrgOdpoved {
            get {
                return this.orgOdpovedField;
            }
            set {
                this.orgOdpovedField = value;
            }
        }
    }
}
