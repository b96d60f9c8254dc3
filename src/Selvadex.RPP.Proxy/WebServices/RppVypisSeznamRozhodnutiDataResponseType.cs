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
    public partial class RppVypisSeznamRozhodnutiDataResponseType : RppDotazyDataResponseAbstractType {
        
        private RppVypisSeznamRozhodnutiDataResponseTypeRozhodnuti[] rozhodnutiField;
        
        [XmlElementAttribute("Rozhodnuti")]
        public RppVypisSeznamRozhodnutiDataResponseTypeRozhodnuti[] Rozhodnuti {
            get {
                return this.rozhodnutiField;
            }
            set {
                this.rozhodnutiField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamRozhodnutiDataResponseTypeRozhodnuti : RozhodnutiAbstractType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [XmlInclude(typeof(RozhodnutiAbstractType))]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public abstract partial class RozhodnutiEditAbstractType {
        
        private string identifikatorField;
        
        private string kodProvadejiciAgendyField;
        
        private string kodRozhodujicihoOvmField;
        
        public string Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        [XmlElementAttribute(DataType="NMTOKEN")]
        public string KodProvadejiciAgendy {
            get {
                return this.kodProvadejiciAgendyField;
            }
            set {
                this.kodProvadejiciAgendyField = value;
            }
        }
        
        [XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRozhodujicihoOvm {
            get {
                return this.kodRozhodujicihoOvmField;
            }
            set {
                this.kodRozhodujicihoOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public abstract partial class RozhodnutiAbstractType : RozhodnutiEditAbstractType {
    }
}
