namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPodminka:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StavebniObjektPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private ParcelaType identifikacniParcelaField;
        
        private int typStavebnihoObjektuKodField;
        
        private bool typStavebnihoObjektuKodFieldSpecified;
        
        private CastObceType castObceField;
        
        private MomcType momcField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public int __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }
        
        public ParcelaType IdentifikacniParcela {
            get {
                return this.identifikacniParcelaField;
            }
            set {
                this.identifikacniParcelaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypStavebnihoObjektuKod")]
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
        
        public CastObceType CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        public MomcType Momc {
            get {
                return this.momcField;
            }
            set {
                this.momcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<int> Kod {
            get {
                if (__KodSpecified) {
                    return new Nullable<int>(this.__Kod); 
                }
                else {
                    return ((Nullable<int>)(null));
                } 
            }
            set {
                __KodSpecified = value.HasValue;
                this.__Kod = ((int)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<int> CisloDomovni {
            get {
                if (__CisloDomovniSpecified) {
                    return new Nullable<int>(this.__CisloDomovni); 
                }
                else {
                    return ((Nullable<int>)(null));
                } 
            }
            set {
                __CisloDomovniSpecified = value.HasValue;
                this.__CisloDomovni = ((int)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<int> TypStavebnihoObjektuKod {
            get {
                if (__TypStavebnihoObjektuKodSpecified) {
                    return new Nullable<int>(this.__TypStavebnihoObjektuKod); 
                }
                else {
                    return ((Nullable<int>)(null));
                } 
            }
            set {
                __TypStavebnihoObjektuKodSpecified = value.HasValue;
                this.__TypStavebnihoObjektuKod = ((int)(value.GetValueOrDefault()));
            }
        }
    }
}
