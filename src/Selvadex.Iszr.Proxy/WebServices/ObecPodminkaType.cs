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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPodminka:v1")]
    public class ObecPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private int statusKodField;
        
        private bool statusKodFieldSpecified;
        
        private OkresType okresField;
        
        private PouType pouField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public int __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StatusKod")]
        public int __StatusKod {
            get {
                return this.statusKodField;
            }
            set {
                this.statusKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StatusKodSpecified {
            get {
                return this.statusKodFieldSpecified;
            }
            set {
                this.statusKodFieldSpecified = value;
            }
        }
        
        public OkresType Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        public PouType Pou {
            get {
                return this.pouField;
            }
            set {
                this.pouField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> StatusKod {
            get {
                if ((this.__StatusKodSpecified == true)) {
                    return this.__StatusKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__StatusKodSpecified = value.HasValue;
                this.__StatusKod = value.GetValueOrDefault();
            }
        }
    }
}
