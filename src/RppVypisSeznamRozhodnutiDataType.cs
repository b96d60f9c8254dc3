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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamRozhodnutiDataType {
        
        private int maximalniPocetField;
        
        private bool maximalniPocetFieldSpecified;
        
        private string kodAgendyField;
        
        private string kodOvmField;
        
        private int icoField;
        
        private bool icoFieldSpecified;
        
        private LokalniAifoType aifoField;
        
        private IdentifikatorRuianType identifikatorRuianField;
        
        private PravniUstanoveniPredpisType pravniUstanoveniPredpisField;
        
        private System.DateTime datumPravniMociOdField;
        
        private bool datumPravniMociOdFieldSpecified;
        
        private System.DateTime datumPravniMociDoField;
        
        private bool datumPravniMociDoFieldSpecified;
        
        private string textPravaPovinnostiField;

        [System.Xml.Serialization.XmlElementAttribute("MaximalniPocet")]
        public int __MaximalniPocet {
            get {
                return this.maximalniPocetField;
            }
            set {
                this.maximalniPocetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaximalniPocetSpecified {
            get {
                return this.maximalniPocetFieldSpecified;
            }
            set {
                this.maximalniPocetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ico")]
        public int __Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IcoSpecified {
            get {
                return this.icoFieldSpecified;
            }
            set {
                this.icoFieldSpecified = value;
            }
        }
        
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        public IdentifikatorRuianType IdentifikatorRuian {
            get {
                return this.identifikatorRuianField;
            }
            set {
                this.identifikatorRuianField = value;
            }
        }
        
        public PravniUstanoveniPredpisType PravniUstanoveniPredpis {
            get {
                return this.pravniUstanoveniPredpisField;
            }
            set {
                this.pravniUstanoveniPredpisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatumPravniMociOd", DataType="date")]
        public System.DateTime __DatumPravniMociOd {
            get {
                return this.datumPravniMociOdField;
            }
            set {
                this.datumPravniMociOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPravniMociOdSpecified {
            get {
                return this.datumPravniMociOdFieldSpecified;
            }
            set {
                this.datumPravniMociOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatumPravniMociDo", DataType="date")]
        public System.DateTime __DatumPravniMociDo {
            get {
                return this.datumPravniMociDoField;
            }
            set {
                this.datumPravniMociDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPravniMociDoSpecified {
            get {
                return this.datumPravniMociDoFieldSpecified;
            }
            set {
                this.datumPravniMociDoFieldSpecified = value;
            }
        }
        
        public string TextPravaPovinnosti {
            get {
                return this.textPravaPovinnostiField;
            }
            set {
                this.textPravaPovinnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaximalniPocet {
            get {
                if ((this.__MaximalniPocetSpecified == true)) {
                    return this.__MaximalniPocet;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__MaximalniPocetSpecified = value.HasValue;
                this.__MaximalniPocet = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Ico {
            get {
                if ((this.__IcoSpecified == true)) {
                    return this.__Ico;
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__IcoSpecified = value.HasValue;
                this.__Ico = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPravniMociOd {
            get {
                if ((this.__DatumPravniMociOdSpecified == true)) {
                    return this.__DatumPravniMociOd;
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumPravniMociOdSpecified = value.HasValue;
                this.__DatumPravniMociOd = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPravniMociDo {
            get {
                if ((this.__DatumPravniMociDoSpecified == true)) {
                    return this.__DatumPravniMociDo;
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumPravniMociDoSpecified = value.HasValue;
                this.__DatumPravniMociDo = value.GetValueOrDefault();
            }
        }
    }
}
