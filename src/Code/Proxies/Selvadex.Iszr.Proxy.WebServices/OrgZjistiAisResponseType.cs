namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public class OrgZjistiAisResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrgAgendaAisType[] orgAgendaAisField;
        
        private OrgStatusType orgStatusField;
        
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrgAgendaAis")]
        public OrgAgendaAisType[] OrgAgendaAis {
            get {
                return this.orgAgendaAisField;
            }
            set {
                this.orgAgendaAisField = value;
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
