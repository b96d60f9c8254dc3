namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class OrgCtiVazbyResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgVazbyType orgVazbyField;
        
        private OrgStatusType orgStatusField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public OrgVazbyType OrgVazby {
            get {
                return this.orgVazbyField;
            }
            set {
                this.orgVazbyField = value;
            }
        }
        
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
}
