namespace Selvadex.Iszr.Proxy.WebServices {
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AiseoCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiEditoraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZkontrolujAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZrusBlokaciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgZneplatniZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiHromadneAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPredchudciAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVytvorBlokaciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobCtiAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgPrihlasAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSpojZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRozdelZifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgCtiNotifikaceAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobPoskytnutiJineOsobeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgOdhlasAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVymazObyvateleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgRodokmenAifoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgKompromitujAifoType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    public abstract partial class IszrZadostRAifoAbstractType : IszrZadostAbstractType, ISzrMapaAifo {
        
        private MapaAifoType mapaAifoField;
        
        /// <remarks/>
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
    }
}
