namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiAifo:v1")]
    public class AiseoSyncCtiAifoType {
        
        private ZadostInfoType zadostInfoField;
        
        private AutorizaceType1 autorizaceInfoField;
        
        private MapaAifoType mapaAifoField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public AutorizaceType1 AutorizaceInfo {
            get {
                return this.autorizaceInfoField;
            }
            set {
                this.autorizaceInfoField = value;
            }
        }
        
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
