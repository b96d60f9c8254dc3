namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresGML:v1")]
    public class OkresGMLType : AbstractFeatureType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KrajType krajField;
        
        private VuscType vuscField;
        
        private System.DateTime platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private long idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private long globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private string nutsLauField;
        
        private GeometrieOkresType geometrieField;
        
        private NespravnyUdajType[] nespravneUdajeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nespravny", Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
        public KrajType Kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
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
        
        public string NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        public GeometrieOkresType Geometrie {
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
