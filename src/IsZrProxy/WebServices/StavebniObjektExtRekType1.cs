namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public partial class StavebniObjektExtRekType {
        
        private int cisloDomovniField;
        
        private int typStavebnihoObjektuKodField;
        
        private GeometrieType definicniBodField;
        
        private int castObceKodField;
        
        private int momcKodField;
        
        private bool momcKodFieldSpecified;
        
        private long parcelaIdField;
        
        private bool parcelaIdFieldSpecified;
        
        /// <remarks/>
        public int CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
        
        /// <remarks/>
        public int TypStavebnihoObjektuKod {
            get {
                return this.typStavebnihoObjektuKodField;
            }
            set {
                this.typStavebnihoObjektuKodField = value;
            }
        }
        
        /// <remarks/>
        public GeometrieType DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        /// <remarks/>
        public int CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MomcKod")]
        public int __MomcKod {
            get {
                return this.momcKodField;
            }
            set {
                this.momcKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MomcKodSpecified {
            get {
                return this.momcKodFieldSpecified;
            }
            set {
                this.momcKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ParcelaId")]
        public long __ParcelaId {
            get {
                return this.parcelaIdField;
            }
            set {
                this.parcelaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ParcelaIdSpecified {
            get {
                return this.parcelaIdFieldSpecified;
            }
            set {
                this.parcelaIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? MomcKod {
            get {
                if ((this.__MomcKodSpecified == true)) {
                    return this.__MomcKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__MomcKodSpecified = value.HasValue;
                this.__MomcKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? ParcelaId {
            get {
                if ((this.__ParcelaIdSpecified == true)) {
                    return this.__ParcelaId;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ParcelaIdSpecified = value.HasValue;
                this.__ParcelaId = value.GetValueOrDefault();
            }
        }
    }
}
