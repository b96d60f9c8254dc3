namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public partial class RppZmenRozhodnutiDataType {
        
        private RppZmenRozhodnutiDataTypeRozhodnuti rozhodnutiField;

        public RppZmenRozhodnutiDataTypeRozhodnuti Rozhodnuti {
            get {
                return this.rozhodnutiField;
            }
            set {
                this.rozhodnutiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public partial class RppZmenRozhodnutiDataTypeRozhodnuti : RozhodnutiEditAbstractType {
        
        private string identifikatorNovyField;
        
        private System.DateTime datumPravniMociField;
        
        private bool datumPravniMociFieldSpecified;
        
        private PravoPovinnostEditType[] seznamPravPovinnostiField;
        
        private PravniUstanoveniPredpisType[] seznamUstanoveniField;
        
        private RppZmenRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti[] seznamCinnostiField;

        public string IdentifikatorNovy {
            get {
                return this.identifikatorNovyField;
            }
            set {
                this.identifikatorNovyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatumPravniMoci", DataType="date")]
        public System.DateTime __DatumPravniMoci {
            get {
                return this.datumPravniMociField;
            }
            set {
                this.datumPravniMociField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPravniMociSpecified {
            get {
                return this.datumPravniMociFieldSpecified;
            }
            set {
                this.datumPravniMociFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PravoPovinnost", IsNullable=false)]
        public PravoPovinnostEditType[] SeznamPravPovinnosti {
            get {
                return this.seznamPravPovinnostiField;
            }
            set {
                this.seznamPravPovinnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("PravniUstanoveniPredpisAgendy", IsNullable=false)]
        public PravniUstanoveniPredpisType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CinnostRozhodnuti", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public RppZmenRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti[] SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPravniMoci {
            get {
                if ((this.__DatumPravniMociSpecified == true)) {
                    return this.__DatumPravniMoci;
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumPravniMociSpecified = value.HasValue;
                this.__DatumPravniMoci = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public partial class RppZmenRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti {
        
        private string kodAgendyField;
        
        private System.DateTime datumPlatnostiAgendyOdField;
        
        private string kodCinnostiAgendyField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiAgendyOd {
            get {
                return this.datumPlatnostiAgendyOdField;
            }
            set {
                this.datumPlatnostiAgendyOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCinnostiAgendy {
            get {
                return this.kodCinnostiAgendyField;
            }
            set {
                this.kodCinnostiAgendyField = value;
            }
        }
    }
}
