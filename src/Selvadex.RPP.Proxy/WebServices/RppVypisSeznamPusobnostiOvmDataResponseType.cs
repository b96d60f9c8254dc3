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
    public partial class RppVypisSeznamPusobnostiOvmDataResponseType : RppDotazyDataResponseAbstractType {
        
        private object itemField;
        
        [XmlElementAttribute("SeznamPusobnostiOvmRozsireny", typeof(RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsireny))]
        [XmlElementAttribute("SeznamPusobnostiOvmZakladni", typeof(RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladni))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsireny Item_AsSeznamPusobnostiOvmRozsireny() {
            return Item as RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsireny;
        }
        
        public void Item_SetAsSeznamPusobnostiOvmRozsireny(RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsireny value) {
            this.Item = value;
        }

        public RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladni Item_AsSeznamPusobnostiOvmZakladni() {
            return Item as RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladni;
        }
        
        public void Item_SetAsSeznamPusobnostiOvmZakladni(RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladni value) {
            this.Item = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsireny {
        
        private RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvm[] pusobnostOvmField;
        
        [XmlElementAttribute("PusobnostOvm")]
        public RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvm[] PusobnostOvm {
            get {
                return this.pusobnostOvmField;
            }
            set {
                this.pusobnostOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvm : PusobnostOvmAbstractType {
        
        private RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvmCinnostAgendyPusobnostiOvm[] seznamCinnostiAgendyField;
        
        [XmlArrayItemAttribute("CinnostAgendyPusobnostiOvm", IsNullable=false)]
        public RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvmCinnostAgendyPusobnostiOvm[] SeznamCinnostiAgendy {
            get {
                return this.seznamCinnostiAgendyField;
            }
            set {
                this.seznamCinnostiAgendyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmRozsirenyPusobnostOvmCinnostAgendyPusobnostiOvm : CinnostAgendyAbstractType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladni {
        
        private RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladniPusobnostOvm[] pusobnostOvmField;
        
        [XmlElementAttribute("PusobnostOvm")]
        public RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladniPusobnostOvm[] PusobnostOvm {
            get {
                return this.pusobnostOvmField;
            }
            set {
                this.pusobnostOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public partial class RppVypisSeznamPusobnostiOvmDataResponseTypeSeznamPusobnostiOvmZakladniPusobnostOvm : PusobnostOvmAbstractType {
    }
}
