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
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendy {
        
        private RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendyPusobnostiOvm[] cinnostAgendyPusobnostiOvmField;
        
        private RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendy[] cinnostAgendyField;
        
        [XmlElementAttribute("CinnostAgendyPusobnostiOvm")]
        public RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendyPusobnostiOvm[] CinnostAgendyPusobnostiOvm {
            get {
                return this.cinnostAgendyPusobnostiOvmField;
            }
            set {
                this.cinnostAgendyPusobnostiOvmField = value;
            }
        }
        
        [XmlElementAttribute("CinnostAgendy")]
        public RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendy[] CinnostAgendy {
            get {
                return this.cinnostAgendyField;
            }
            set {
                this.cinnostAgendyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendyPusobnostiOvm : CinnostAgendyAbstractType {
        
        private decimal pocetUvazkuField;
        
        public decimal PocetUvazku {
            get {
                return this.pocetUvazkuField;
            }
            set {
                this.pocetUvazkuField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendyCinnostAgendy : CinnostAgendyAbstractType {
    }
}
