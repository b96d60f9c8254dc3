using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PravniPredpisType {
        
        private string cisloField;
        
        private int rokField;
        
        private bool rokFieldSpecified;
        
        private string nazevField;
        
        private System.DateTime datumUcinnostiField;
        
        private bool datumUcinnostiFieldSpecified;
        
        private System.DateTime datumVydaniField;
        
        private bool datumVydaniFieldSpecified;
        
        private TypPravnihoPredpisuType typField;
        
        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Rok")]
        public int __Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RokSpecified {
            get {
                return this.rokFieldSpecified;
            }
            set {
                this.rokFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumUcinnosti")]
        public System.DateTime __DatumUcinnosti {
            get {
                return this.datumUcinnostiField;
            }
            set {
                this.datumUcinnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumUcinnostiSpecified {
            get {
                return this.datumUcinnostiFieldSpecified;
            }
            set {
                this.datumUcinnostiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumVydani")]
        public System.DateTime __DatumVydani {
            get {
                return this.datumVydaniField;
            }
            set {
                this.datumVydaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumVydaniSpecified {
            get {
                return this.datumVydaniFieldSpecified;
            }
            set {
                this.datumVydaniFieldSpecified = value;
            }
        }
        
        public TypPravnihoPredpisuType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Rok {
            get {
                if ((this.__RokSpecified == true)) {
                    return this.__Rok;
                }
                else {
                    return null;
                }
            }
            set {
                this.__RokSpecified = (value != null);
                this.__Rok = ((int)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumUcinnosti {
            get {
                if ((this.__DatumUcinnostiSpecified == true)) {
                    return this.__DatumUcinnosti;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DatumUcinnostiSpecified = (value != null);
                this.__DatumUcinnosti = ((System.DateTime)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumVydani {
            get {
                if ((this.__DatumVydaniSpecified == true)) {
                    return this.__DatumVydani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DatumVydaniSpecified = (value != null);
                this.__DatumVydani = ((System.DateTime)(value.GetValueOrDefault()));
            }
        }
    }
}
