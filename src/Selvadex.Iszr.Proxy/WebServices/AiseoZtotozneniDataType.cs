namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoZtotozneni:v1")]
    public class AiseoZtotozneniDataType {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string rcField;
        
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DatumNarozeni", DataType="date")]
        public System.DateTime __DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
            }
        }
        
        public string RC {
            get {
                return this.rcField;
            }
            set {
                this.rcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                if (this.__DatumNarozeniSpecified) {
                    return new System.Nullable<System.DateTime>(__DatumNarozeni);
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                __DatumNarozeniSpecified = value.HasValue;
                __DatumNarozeni = value.GetValueOrDefault();
            }
        }
    }
}
