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
    public partial class RppVypisSeznamPravnichPredpisuDataResponseType : RppDotazyDataResponseAbstractType {
        
        private PravniPredpisType[] pravniPredpisField;
        
        [XmlElementAttribute("PravniPredpis")]
        public PravniPredpisType[] PravniPredpis {
            get {
                return this.pravniPredpisField;
            }
            set {
                this.pravniPredpisField = value;
            }
        }
    }
}
