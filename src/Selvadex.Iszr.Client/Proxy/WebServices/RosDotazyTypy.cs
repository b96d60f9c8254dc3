namespace Selvadex.Iszr.Proxy.WebServices {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public class DatovaSchrankaFiltrType {
        
        private string idDatoveSchrankyField;
        
        private int typDatoveSchrankyField;
        
        private bool typDatoveSchrankyFieldSpecified;
        
        public string IdDatoveSchranky {
            get {
                return this.idDatoveSchrankyField;
            }
            set {
                this.idDatoveSchrankyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypDatoveSchranky")]
        public int __TypDatoveSchranky {
            get {
                return this.typDatoveSchrankyField;
            }
            set {
                this.typDatoveSchrankyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypDatoveSchrankySpecified {
            get {
                return this.typDatoveSchrankyFieldSpecified;
            }
            set {
                this.typDatoveSchrankyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> TypDatoveSchranky {
            get {
                if (this.__TypDatoveSchrankySpecified) {
                    return new System.Nullable<int>(this.__TypDatoveSchranky);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__TypDatoveSchrankySpecified = value.HasValue;
                this.__TypDatoveSchranky = value.GetValueOrDefault();
            }
        }
    }
}
