namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SeznamZmenTypy:v1")]
    public partial class ZmenaType {
        
        private TypPrvkuType typPrvkuField;
        
        private long prvekIdField;
        
        private long idTranskaceField;
        
        private System.DateTime datumZmenyField;
        
        private TypZmenyPrvkuType typZmenyField;
        
        /// <remarks/>
        public TypPrvkuType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }
        
        /// <remarks/>
        public long PrvekId {
            get {
                return this.prvekIdField;
            }
            set {
                this.prvekIdField = value;
            }
        }
        
        /// <remarks/>
        public long IdTranskace {
            get {
                return this.idTranskaceField;
            }
            set {
                this.idTranskaceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DatumZmeny {
            get {
                return this.datumZmenyField;
            }
            set {
                this.datumZmenyField = value;
            }
        }
        
        /// <remarks/>
        public TypZmenyPrvkuType TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
    }
}
