using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class RozhodnutiStavType
    {
        private string identifikatorField;
        private System.DateTime datumPravniMociField;
        private bool datumPravniMociFieldSpecified;
        private string kodProvadejiciAgendyField;
        private string nazevProvadejiciAgendyField;
        private string kodRozhodujicihoOvmField;
        private PravniUstanoveniPredpisType[] seznamUstanoveniField;
        private RozhodnutiStavTypeCinnostRozhodnuti[] seznamCinnostiField;
        private PravoPovinnostOvmType[] seznamPravPovinnostiField;
        private StavRppType stavUdajuORozhodnutiField;
        private StavRppType stavRozhodujicihoOvmField;
        private StavRppType stavProvadejiciAgendyField;
        private StavRppType stavPravaPovinnostiField;
        private StavRppType stavUstanoveniPpField;
        private StavRppType stavCelehoRozhodnutiField;

        /// <remarks/>
        public string Identifikator
        {
            get
            {
                return this.identifikatorField;
            }
            set
            {
                this.identifikatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date", ElementName = "DatumPravniMoci")]
        public System.DateTime __DatumPravniMoci
        {
            get
            {
                return this.datumPravniMociField;
            }
            set
            {
                this.datumPravniMociField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPravniMociSpecified
        {
            get
            {
                return this.datumPravniMociFieldSpecified;
            }
            set
            {
                this.datumPravniMociFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string KodProvadejiciAgendy
        {
            get
            {
                return this.kodProvadejiciAgendyField;
            }
            set
            {
                this.kodProvadejiciAgendyField = value;
            }
        }

        /// <remarks/>
        public string NazevProvadejiciAgendy
        {
            get
            {
                return this.nazevProvadejiciAgendyField;
            }
            set
            {
                this.nazevProvadejiciAgendyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string KodRozhodujicihoOvm
        {
            get
            {
                return this.kodRozhodujicihoOvmField;
            }
            set
            {
                this.kodRozhodujicihoOvmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UstanoveniPpRozhodnuti", IsNullable = false)]
        public PravniUstanoveniPredpisType[] SeznamUstanoveni
        {
            get
            {
                return this.seznamUstanoveniField;
            }
            set
            {
                this.seznamUstanoveniField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CinnostRozhodnuti", IsNullable = false)]
        public RozhodnutiStavTypeCinnostRozhodnuti[] SeznamCinnosti
        {
            get
            {
                return this.seznamCinnostiField;
            }
            set
            {
                this.seznamCinnostiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PravoPovinnost", IsNullable = false)]
        public PravoPovinnostOvmType[] SeznamPravPovinnosti
        {
            get
            {
                return this.seznamPravPovinnostiField;
            }
            set
            {
                this.seznamPravPovinnostiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavUdajuORozhodnuti
        {
            get
            {
                return this.stavUdajuORozhodnutiField;
            }
            set
            {
                this.stavUdajuORozhodnutiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavRozhodujicihoOvm
        {
            get
            {
                return this.stavRozhodujicihoOvmField;
            }
            set
            {
                this.stavRozhodujicihoOvmField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavProvadejiciAgendy
        {
            get
            {
                return this.stavProvadejiciAgendyField;
            }
            set
            {
                this.stavProvadejiciAgendyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavPravaPovinnosti
        {
            get
            {
                return this.stavPravaPovinnostiField;
            }
            set
            {
                this.stavPravaPovinnostiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavUstanoveniPp
        {
            get
            {
                return this.stavUstanoveniPpField;
            }
            set
            {
                this.stavUstanoveniPpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stavCelehoRozhodnuti
        {
            get
            {
                return this.stavCelehoRozhodnutiField;
            }
            set
            {
                this.stavCelehoRozhodnutiField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPravniMoci
        {
            get
            {
                if ((this.__DatumPravniMociSpecified == false))
                {
                    return new System.Nullable<System.DateTime>();
                }
                else
                {
                    return new System.Nullable<System.DateTime>(this.__DatumPravniMoci);
                }
            }
            set
            {
                this.__DatumPravniMociSpecified = value.HasValue;
                this.__DatumPravniMoci = value.GetValueOrDefault();
            }
        }
    }
}
