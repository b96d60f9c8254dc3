namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OrpPodminka:v1")]
    public class OrpPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private VuscType vuscField;
        
        [System.Xml.Serialization.XmlElementAttribute("Kod")]
        public int __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public VuscType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if (__KodSpecified) {
                    return __Kod;
                }
                return new int?();
            }
            set {
                __KodSpecified = value.HasValue;
                __Kod = value.GetValueOrDefault();
            }
        }
    }
}
