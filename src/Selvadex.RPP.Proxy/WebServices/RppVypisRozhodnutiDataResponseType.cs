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
    public partial class RppVypisRozhodnutiDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RozhodnutiStavType rozhodnutiField;
        
        public RozhodnutiStavType Rozhodnuti {
            get {
                return this.rozhodnutiField;
            }
            set {
                this.rozhodnutiField = value;
            }
        }
    }
}
