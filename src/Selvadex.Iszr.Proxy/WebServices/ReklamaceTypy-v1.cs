namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class StavebniObjektVytExtRekType {
        
        private StavebniObjektExtRekType stavebniObjektField;
        
        public StavebniObjektExtRekType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class StavebniObjektZmenaExtRekType {

        private int kodField;

        private CisloDomovniZmenaExtType cisloDomovniField;

        private int typStavebnihoObjektuKodField;

        private bool typStavebnihoObjektuKodFieldSpecified;

        private GeometrieType definicniBodField;

        private Kod6ZmenaExtType castObceKodField;

        private Kod6ZmenaExtType momcKodField;

        private Id18ZmenaExtType parcelaIdField;

        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        public CisloDomovniZmenaExtType CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypStavebnihoObjektuKod")]
        public int __TypStavebnihoObjektuKod {
            get {
                return this.typStavebnihoObjektuKodField;
            }
            set {
                this.typStavebnihoObjektuKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypStavebnihoObjektuKodSpecified {
            get {
                return this.typStavebnihoObjektuKodFieldSpecified;
            }
            set {
                this.typStavebnihoObjektuKodFieldSpecified = value;
            }
        }

        public GeometrieType DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }

        public Kod6ZmenaExtType CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
            }
        }

        public Kod6ZmenaExtType MomcKod {
            get {
                return this.momcKodField;
            }
            set {
                this.momcKodField = value;
            }
        }

        public Id18ZmenaExtType ParcelaId {
            get {
                return this.parcelaIdField;
            }
            set {
                this.parcelaIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? TypStavebnihoObjektuKod {
            get {
                if (__TypStavebnihoObjektuKodSpecified) {
                    return __TypStavebnihoObjektuKod;
                }
                else {
                    return null;
                }
            }
            set {
                __TypStavebnihoObjektuKodSpecified = value.HasValue;
                __TypStavebnihoObjektuKod = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class StavebniObjektZrusExtRekType {
        
        private int kodField;
        
        private string popisField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
    }
}
