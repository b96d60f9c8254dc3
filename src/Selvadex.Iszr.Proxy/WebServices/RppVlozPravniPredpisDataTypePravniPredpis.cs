using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVlozPravniPredpisDataTypePravniPredpis : PravniPredpisType {
        
        private System.DateTime datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private UstanoveniType[] seznamUstanoveniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumPlatnostiDo")]
        public System.DateTime __DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("Ustanoveni", Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IsNullable=false)]
        public UstanoveniType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPlatnostiDo {
            get {
                if ((this.__DatumPlatnostiDoSpecified == true)) {
                    return new System.Nullable<System.DateTime>(this.__DatumPlatnostiDo);
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumPlatnostiDoSpecified = value.HasValue;
                this.__DatumPlatnostiDo = (value ?? default(System.DateTime));
            }
        }
    }
}
