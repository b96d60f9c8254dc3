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
    public partial class RppVypisSeznamProcesnichModeluDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisSeznamProcesnichModeluDataResponseTypeProcesniModel[] procesniModelField;
        
        [XmlElementAttribute("ProcesniModel")]
        public RppVypisSeznamProcesnichModeluDataResponseTypeProcesniModel[] ProcesniModel {
            get {
                return this.procesniModelField;
            }
            set {
                this.procesniModelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamProcesnichModeluDataResponseTypeProcesniModel : ProcesniModelAbstractType {
        
        private string nazevField;
        
        private string nazevKategorieModeluField;
        
        private string kodAgendyField;
        
        private System.DateTime datumPlatnostiAgendyOdField;
        
        private string kodCinnostiAgendyField;
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public string NazevKategorieModelu {
            get {
                return this.nazevKategorieModeluField;
            }
            set {
                this.nazevKategorieModeluField = value;
            }
        }
        
        [XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        [XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiAgendyOd {
            get {
                return this.datumPlatnostiAgendyOdField;
            }
            set {
                this.datumPlatnostiAgendyOdField = value;
            }
        }
        
        [XmlElementAttribute(DataType="NMTOKEN")]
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
