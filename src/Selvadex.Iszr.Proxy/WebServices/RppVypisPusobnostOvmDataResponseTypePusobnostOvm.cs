namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisPusobnostOvmDataResponseTypePusobnostOvm : PusobnostOvmAbstractType {
        
        private int pocetUrednikuOvmField;
        
        private System.DateTime datumPlatnostiOdField;
        
        private System.DateTime datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendy seznamCinnostiAgendyField;
        
        private StavRppType stavField;
        
        public int PocetUrednikuOvm {
            get {
                return this.pocetUrednikuOvmField;
            }
            set {
                this.pocetUrednikuOvmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumPlatnostiDo")]
        public System.DateTime __DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        public RppVypisPusobnostOvmDataResponseTypePusobnostOvmSeznamCinnostiAgendy SeznamCinnostiAgendy {
            get {
                return this.seznamCinnostiAgendyField;
            }
            set {
                this.seznamCinnostiAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StavRppType stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumPlatnostiDo {
            get {
                return this.__DatumPlatnostiDoSpecified ? this.__DatumPlatnostiDo : (System.DateTime?)null;
            }
            set {
                this.__DatumPlatnostiDoSpecified = value != null;
                this.__DatumPlatnostiDo = value.GetValueOrDefault();
            }
        }
    }
}
