namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class ReklamaceIsuiRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private ReklamaceType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public ReklamaceType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class ReklamaceType {
        
        private HlavickaReklamaceType hlavickaField;
        
        private TeloReklamaceType prvekField;

        public HlavickaReklamaceType Hlavicka {
            get {
                return this.hlavickaField;
            }
            set {
                this.hlavickaField = value;
            }
        }

        public TeloReklamaceType Prvek {
            get {
                return this.prvekField;
            }
            set {
                this.prvekField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class ReklamaceOdpovedType {
        
        private PrvekResiciReklamaciType prvekResiciReklamaciField;
        
        private long idReklamaceField;

        private bool idReklamaceFieldSpecified;

        public PrvekResiciReklamaciType PrvekResiciReklamaci {
            get {
                return this.prvekResiciReklamaciField;
            }
            set {
                this.prvekResiciReklamaciField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("IdReklamace")]
        public long __IdReklamace {
            get {
                return this.idReklamaceField;
            }
            set {
                this.idReklamaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdReklamaceSpecified {
            get {
                return this.idReklamaceFieldSpecified;
            }
            set {
                this.idReklamaceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> IdReklamace {
            get {
                if ((this.__IdReklamaceSpecified == false)) {
                    return new System.Nullable<long>();
                }
                else {
                    return this.__IdReklamace;
                }
            }
            set {
                this.__IdReklamaceSpecified = value.HasValue;
                this.__IdReklamace = value.GetValueOrDefault();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public class ReklamaceIsuiResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private ReklamaceOdpovedType odpovedField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        public ReklamaceOdpovedType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
}
