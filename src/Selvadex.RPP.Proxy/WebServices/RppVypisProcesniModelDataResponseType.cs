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
    public partial class RppVypisProcesniModelDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisProcesniModelDataResponseTypeProcesniModel procesniModelField;
        
        public RppVypisProcesniModelDataResponseTypeProcesniModel ProcesniModel {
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
    public partial class RppVypisProcesniModelDataResponseTypeProcesniModel : ProcesniModelType {
    }
}
