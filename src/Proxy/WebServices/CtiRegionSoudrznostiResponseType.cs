namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiRegionSoudrznosti:v1")]
    public class CtiRegionSoudrznostiResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private RegionSoudrznostiGMLType regionSoudrznostiField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public RegionSoudrznostiGMLType RegionSoudrznosti {
            get {
                return this.regionSoudrznostiField;
            }
            set {
                this.regionSoudrznostiField = value;
            }
        }
    }
}
