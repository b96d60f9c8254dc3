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
    public partial class RppVypisPravniPredpisDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisPravniPredpisDataResponseTypePravniPredpis pravniPredpisField;
        
        public RppVypisPravniPredpisDataResponseTypePravniPredpis PravniPredpis {
            get {
                return this.pravniPredpisField;
            }
            set {
                this.pravniPredpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisPravniPredpisDataResponseTypePravniPredpis : PravniPredpisType {
        
        private System.DateTime datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private UstanoveniType[] seznamUstanoveniField;
        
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
        
        [XmlArrayItemAttribute("Ustanoveni", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public UstanoveniType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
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
