namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiPodleUdaju:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AiseoCtiPodleUdajuDataResponseType {
        
        private AiseoAplikacniStatusType aiseoAplikacniStatusField;
        
        public AiseoAplikacniStatusType AiseoAplikacniStatus {
            get {
                return this.aiseoAplikacniStatusField;
            }
            set {
                this.aiseoAplikacniStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class AiseoAplikacniStatusType {
        
        private VysledekKodType vysledekAiseoKodTypeField;
        
        private AiseoAplikacniStatusTypeVysledekDetail[] vysledekDetailField;
        
        public VysledekKodType VysledekAiseoKodType {
            get {
                return this.vysledekAiseoKodTypeField;
            }
            set {
                this.vysledekAiseoKodTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail")]
        public AiseoAplikacniStatusTypeVysledekDetail[] VysledekDetail {
            get {
                return this.vysledekDetailField;
            }
            set {
                this.vysledekDetailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class AiseoAplikacniStatusTypeVysledekDetail {
        
        private VysledekSubKodAiseoType vysledekSubKodField;
        
        private string vysledekPopisField;
        
        public VysledekSubKodAiseoType VysledekSubKod {
            get {
                return this.vysledekSubKodField;
            }
            set {
                this.vysledekSubKodField = value;
            }
        }
        
        public string VysledekPopis {
            get {
                return this.vysledekPopisField;
            }
            set {
                this.vysledekPopisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiPodleUdaju:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AiseoSyncCtiPodleUdajuResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MapaAifoType mapaAifoField;
        
        private AiseoCtiPodleUdajuDataResponseType odpovedField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public AiseoCtiPodleUdajuDataResponseType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AutorizaceType", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AutorizaceType1 {
        
        private int maximalniPocetZaznamuField;
        
        private bool maximalniPocetZaznamuFieldSpecified;
        
        private AutorizaceTypeSeznamUdaju seznamUdajuField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MaximalniPocetZaznamu")]
        public int __MaximalniPocetZaznamu {
            get {
                return this.maximalniPocetZaznamuField;
            }
            set {
                this.maximalniPocetZaznamuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaximalniPocetZaznamuSpecified {
            get {
                return this.maximalniPocetZaznamuFieldSpecified;
            }
            set {
                this.maximalniPocetZaznamuFieldSpecified = value;
            }
        }
        
        public AutorizaceTypeSeznamUdaju SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaximalniPocetZaznamu {
            get {
                if ((this.__MaximalniPocetZaznamuSpecified == true)) {
                    return new System.Nullable<int>(this.__MaximalniPocetZaznamu);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__MaximalniPocetZaznamuSpecified = value.HasValue;
                this.__MaximalniPocetZaznamu = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public class AutorizaceTypeSeznamUdaju {
        
        private string robSeznamUdajuField;
        
        private string rosSeznamUdajuField;
        
        private string rppSeznamUdajuAgendyField;
        
        private string rppSeznamUdajuPravaField;
        
        private string itemField;
        
        public string RobSeznamUdaju {
            get {
                return this.robSeznamUdajuField;
            }
            set {
                this.robSeznamUdajuField = value;
            }
        }
        
        public string RosSeznamUdaju {
            get {
                return this.rosSeznamUdajuField;
            }
            set {
                this.rosSeznamUdajuField = value;
            }
        }
        
        public string RppSeznamUdajuAgendy {
            get {
                return this.rppSeznamUdajuAgendyField;
            }
            set {
                this.rppSeznamUdajuAgendyField = value;
            }
        }
        
        public string RppSeznamUdajuPrava {
            get {
                return this.rppSeznamUdajuPravaField;
            }
            set {
                this.rppSeznamUdajuPravaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AisSeznamUdaju")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiPodleUdaju:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AiseoSyncCtiPodleUdajuType {
        
        private ZadostInfoType zadostInfoField;
        
        private AutorizaceType1 autorizaceInfoField;
        
        private AiseoCtiPodleUdajuDataType dotazField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public AutorizaceType1 AutorizaceInfo {
            get {
                return this.autorizaceInfoField;
            }
            set {
                this.autorizaceInfoField = value;
            }
        }
        
        public AiseoCtiPodleUdajuDataType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoCtiPodleUdaju:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AiseoCtiPodleUdajuDataType {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string rodnePrijmeniField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string rodneCisloField;
        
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
        
        public string RodnePrijmeni {
            get {
                return this.rodnePrijmeniField;
            }
            set {
                this.rodnePrijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", ElementName="DatumNarozeni")]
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
        
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                if ((this.__DatumNarozeniSpecified == true)) {
                    return new System.Nullable<System.DateTime>(this.__DatumNarozeni);
                }
                else {
                    return new System.Nullable<System.DateTime>();
                }
            }
            set {
                this.__DatumNarozeniSpecified = value.HasValue;
                this.__DatumNarozeni = value.GetValueOrDefault();
            }
        }
    }
}
