namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaResponseType))]
    public class AdresaStavType : AdresaType, IStavTypeValue<object>, IStavType {
        
        private AdresaStavTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public AdresaStavTypeStav __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AdresaStavTypeStav? stav {
            get {
                if (this.__stavSpecified) {
                    return new System.Nullable<AdresaStavTypeStav>(__stav);
                }
                else {
                    return new System.Nullable<AdresaStavTypeStav>();
                }
            }
            set {
                __stavSpecified = value.HasValue;
                __stav = value.GetValueOrDefault();
            }
        }

        StavType? IStavType.Stav {
            get {
                return this.stav.ToStav();
            }
        }
        
        object IStavTypeValue<object>.Value {
            get {
                return this.Item;
            }
        }
    }
}
