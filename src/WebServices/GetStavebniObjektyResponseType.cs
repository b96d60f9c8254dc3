namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1")]
    public class StavebniObjektPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool cislaDomovniField;
        
        private bool cislaDomovniFieldSpecified;
        
        private ParcelaPolozkyBaseType identifikacniParcelaField;
        
        private bool typStavebnihoObjektuKodField;
        
        private bool typStavebnihoObjektuKodFieldSpecified;
        
        private CastObcePolozkyBaseType castObceField;
        
        private MomcPolozkyBaseType momcField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public bool __Kod {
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="CislaDomovni")]
        public bool __CislaDomovni {
            get {
                return this.cislaDomovniField;
            }
            set {
                this.cislaDomovniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CislaDomovniSpecified {
            get {
                return this.cislaDomovniFieldSpecified;
            }
            set {
                this.cislaDomovniFieldSpecified = value;
            }
        }
        
        public ParcelaPolozkyBaseType IdentifikacniParcela {
            get {
                return this.identifikacniParcelaField;
            }
            set {
                this.identifikacniParcelaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypStavebnihoObjektuKod")]
        public bool __TypStavebnihoObjektuKod {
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
        
        public CastObcePolozkyBaseType CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        public MomcPolozkyBaseType Momc {
            get {
                return this.momcField;
            }
            set {
                this.momcField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if (__VsechnyInformaceSpecified) {
                    return new bool?(__VsechnyInformace);
                }
                return null;
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (__KodSpecified) {
                    return new bool?(__Kod);
                }
                return null;
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (__NespravnySpecified) {
                    return new bool?(__Nespravny);
                }
                return null;
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CislaDomovni {
            get {
                if (__CislaDomovniSpecified) {
                    return new bool?(__CislaDomovni);
                }
                return null;
            }
            set {
                this.__CislaDomovniSpecified = value.HasValue;
                this.__CislaDomovni = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? TypStavebnihoObjektuKod {
            get {
                if (__TypStavebnihoObjektuKodSpecified) {
                    return new bool?(__TypStavebnihoObjektuKod);
                }
                return null;
            }
            set {
                this.__TypStavebnihoObjektuKodSpecified = value.HasValue;
                this.__TypStavebnihoObjektuKod = value.GetValueOrDefault();
            }
        }
    }
}
