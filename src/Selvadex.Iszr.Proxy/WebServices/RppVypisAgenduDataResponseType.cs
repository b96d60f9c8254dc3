using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisAgenduDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisAgenduDataResponseTypeAgenda agendaField;
        
        public RppVypisAgenduDataResponseTypeAgenda Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisAgenduDataResponseTypeAgenda {
        
        private string kodField;
        
        private string nazevField;
        
        private System.DateTime datumPlatnostiOdField;
        
        private System.DateTime datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private bool souhlasField;
        
        private OvmType registrujiciOvmField;
        
        private IsAgendyStavType[] seznamIsField;
        
        private string[] seznamPovolenychNazvuTypuOvmField;
        
        private OvmType[] seznamPovolenychOvmField;
        
        private PravniUstanoveniPredpisType[] seznamUstanoveniField;
        
        private SeznamCinnostiAgendyType seznamCinnostiField;
        
        private RppVypisAgenduDataResponseTypeAgendaPusobnostOvm[] seznamPusobnostiField;
        
        private StavRppType stavAgendaField;
        
        private StavRppType stavCeleAgendyField;
        
        private StavRppType stavUstanoveniPpField;
        
        private StavRppType stavCinnostiAgendyField;
        
        private StavRppType stavAgendaAisField;
        
        private StavRppType stavPovolenychOvmField;
        
        private StavRppType stavPrirazeniCinnostiField;
        
        private StavRppType stavOpravneniAisField;
        
        [XmlElementAttribute(DataType="NMTOKEN")]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        [XmlElementAttribute("DatumPlatnostiDo", DataType="date")]
        public System.DateTime __DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool __DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        public bool Souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
        
        public OvmType RegistrujiciOvm {
            get {
                return this.registrujiciOvmField;
            }
            set {
                this.registrujiciOvmField = value;
            }
        }
        
        [XmlArrayItemAttribute("IsAgendy", IsNullable=false)]
        public IsAgendyStavType[] SeznamIs {
            get {
                return this.seznamIsField;
            }
            set {
                this.seznamIsField = value;
            }
        }
        
        [XmlArrayItemAttribute("NazevTypuOvm", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public string[] SeznamPovolenychNazvuTypuOvm {
            get {
                return this.seznamPovolenychNazvuTypuOvmField;
            }
            set {
                this.seznamPovolenychNazvuTypuOvmField = value;
            }
        }
        
        [XmlArrayItemAttribute("Ovm", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public OvmType[] SeznamPovolenychOvm {
            get {
                return this.seznamPovolenychOvmField;
            }
            set {
                this.seznamPovolenychOvmField = value;
            }
        }
        
        [XmlArrayItemAttribute("PravniUstanoveniPredpis", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public PravniUstanoveniPredpisType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        public SeznamCinnostiAgendyType SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
        
        [XmlArrayItemAttribute("PusobnostOvm", IsNullable=false)]
        public RppVypisAgenduDataResponseTypeAgendaPusobnostOvm[] SeznamPusobnosti {
            get {
                return this.seznamPusobnostiField;
            }
            set {
                this.seznamPusobnostiField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavAgenda {
            get {
                return this.stavAgendaField;
            }
            set {
                this.stavAgendaField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavCeleAgendy {
            get {
                return this.stavCeleAgendyField;
            }
            set {
                this.stavCeleAgendyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavUstanoveniPp {
            get {
                return this.stavUstanoveniPpField;
            }
            set {
                this.stavUstanoveniPpField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavCinnostiAgendy {
            get {
                return this.stavCinnostiAgendyField;
            }
            set {
                this.stavCinnostiAgendyField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavAgendaAis {
            get {
                return this.stavAgendaAisField;
            }
            set {
                this.stavAgendaAisField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavPovolenychOvm {
            get {
                return this.stavPovolenychOvmField;
            }
            set {
                this.stavPovolenychOvmField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavPrirazeniCinnosti {
            get {
                return this.stavPrirazeniCinnostiField;
            }
            set {
                this.stavPrirazeniCinnostiField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public StavRppType stavOpravneniAis {
            get {
                return this.stavOpravneniAisField;
            }
            set {
                this.stavOpravneniAisField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public DateTime? DatumPlatnostiDo {
            get {
                if (this.__DatumPlatnostiDoSpecified) return this.__DatumPlatnostiDo;
                return null;
            }
            set {
                this.__DatumPlatnostiDoSpecified = value.HasValue;
                this.__DatumPlatnostiDo = value.GetValueOrDefault();
            }
        }
    }
}
