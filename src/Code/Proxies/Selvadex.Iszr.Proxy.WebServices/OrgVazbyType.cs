namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public class OrgVazbyType {
        
        private OrgVazbyTypeVazba[] vazbaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Vazba")]
        public OrgVazbyTypeVazba[] Vazba {
            get {
                return this.vazbaField;
            }
            set {
                this.vazbaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1")]
    public class OrgVazbyTypeVazba {
        
        private int skupinaField;
        
        private string agendaField;
        
        private int aISField;
        
        private System.DateTime platnostOdField;
        
        private System.DateTime platnostDoField;
        
        private bool platnostDoFieldSpecified;
        
        public int Skupina {
            get {
                return this.skupinaField;
            }
            set {
                this.skupinaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        public int AIS {
            get {
                return this.aISField;
            }
            set {
                this.aISField = value;
            }
        }
        
        public System.DateTime PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatnostDo")]
        public System.DateTime __PlatnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatnostDoSpecified {
            get {
                return this.platnostDoFieldSpecified;
            }
            set {
                this.platnostDoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? PlatnostDo {
            get {
                if (__PlatnostDoSpecified) {
                    return __PlatnostDo;
                }
                return new System.DateTime?();
            }
            set {
                __PlatnostDoSpecified = value.HasValue;
                __PlatnostDo = value.GetValueOrDefault();
            }
        }
    }
}
