using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvmEditType))]
    public class OvmType {
        
        private string kodField;
        
        private string nazevField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class OvmEditType : OvmType {
        
        private int icoField;
        
        private bool icoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Ico")]
        public int __Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IcoSpecified {
            get {
                return this.icoFieldSpecified;
            }
            set {
                this.icoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Ico {
            get {
                if ((this.__IcoSpecified == true)) {
                    return this.__Ico;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IcoSpecified = value.HasValue;
                this.__Ico = value.GetValueOrDefault();
            }
        }
    }
}
