namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravoPovinnostOvmType : PravoPovinnostType {
        
        private PravoPovinnostOvmTypeSeznamIdentifikatoruReferencnihoUdaje seznamIdentifikatoruReferencnihoUdajeField;
        
        public PravoPovinnostOvmTypeSeznamIdentifikatoruReferencnihoUdaje SeznamIdentifikatoruReferencnihoUdaje {
            get {
                return this.seznamIdentifikatoruReferencnihoUdajeField;
            }
            set {
                this.seznamIdentifikatoruReferencnihoUdajeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PravoPovinnostOvmTypeSeznamIdentifikatoruReferencnihoUdaje {
        
        private int[] icoField;
        
        private LokalniAifoType[] aifoField;
        
        private IdentifikatorRuianType[] odkazRuianField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ico")]
        public int[] Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Aifo")]
        public LokalniAifoType[] Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OdkazRuian")]
        public IdentifikatorRuianType[] OdkazRuian {
            get {
                return this.odkazRuianField;
            }
            set {
                this.odkazRuianField = value;
            }
        }
    }
}
