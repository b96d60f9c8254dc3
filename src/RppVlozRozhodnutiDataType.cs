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
    public partial class RppVlozRozhodnutiDataType {
        
        private RppVlozRozhodnutiDataTypeRozhodnuti rozhodnutiField;

        public RppVlozRozhodnutiDataTypeRozhodnuti Rozhodnuti {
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
    public partial class RppVlozRozhodnutiDataTypeRozhodnuti : RozhodnutiEditAbstractType {
        
        private System.DateTime datumPravniMociField;
        
        private PravoPovinnostEditType[] seznamPravPovinnostiField;
        
        private PravniUstanoveniPredpisType[] seznamUstanoveniField;
        
        private RppVlozRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti[] seznamCinnostiField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPravniMoci {
            get {
                return this.datumPravniMociField;
            }
            set {
                this.datumPravniMociField = value;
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
        public RppVlozRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti[] SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public partial class RppVlozRozhodnutiDataTypeRozhodnutiCinnostRozhodnuti {
        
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
