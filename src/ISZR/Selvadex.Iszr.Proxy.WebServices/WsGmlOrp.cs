namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OrpGML:v1")]
    public class OrpGMLType : AbstractFeatureType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private int spravniObecKodField;
        
        private bool spravniObecKodFieldSpecified;
        
        private VuscType vuscField;
        
        private System.DateTime platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private long idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private long globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private GeometrieOrpType geometrieField;
        
        private NespravnyUdajType[] nespravneUdajeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nespravny", Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("SpravniObecKod", Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
        public int __SpravniObecKod {
            get {
                return this.spravniObecKodField;
            }
            set {
                this.spravniObecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SpravniObecKodSpecified {
            get {
                return this.spravniObecKodFieldSpecified;
            }
            set {
                this.spravniObecKodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
        public VuscType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public System.DateTime __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public long __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public long __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        public GeometrieOrpType Geometrie {
            get {
                return this.geometrieField;
            }
            set {
                this.geometrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NespravnyUdaj", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public NespravnyUdajType[] NespravneUdaje {
            get {
                return this.nespravneUdajeField;
            }
            set {
                this.nespravneUdajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return this.__Nespravny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? SpravniObecKod {
            get {
                if ((this.__SpravniObecKodSpecified == true)) {
                    return this.__SpravniObecKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__SpravniObecKodSpecified = value.HasValue;
                this.__SpravniObecKod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? IdTransakce {
            get {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? GlobalniIdNavrhuZmeny {
            get {
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
    }
}
