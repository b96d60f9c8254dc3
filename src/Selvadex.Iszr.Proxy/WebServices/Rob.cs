namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobCtiAifoDataType {
        
        private LokalniAifoType aifoField;
        
        private TypVyuzitiPoskytnutiType vyuzitiPoskytnutiField;
        
        private bool znepristupniLogField;
        
        private bool znepristupniLogFieldSpecified;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        public TypVyuzitiPoskytnutiType VyuzitiPoskytnuti {
            get {
                return this.vyuzitiPoskytnutiField;
            }
            set {
                this.vyuzitiPoskytnutiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="znepristupniLog")]
        public bool __znepristupniLog {
            get {
                return this.znepristupniLogField;
            }
            set {
                this.znepristupniLogField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __znepristupniLogSpecified {
            get {
                return this.znepristupniLogFieldSpecified;
            }
            set {
                this.znepristupniLogFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? znepristupniLog {
            get {
                if (this.__znepristupniLogSpecified) {
                    return this.__znepristupniLog;
                }
                else {
                    return default;
                }
            }
            set {
                this.__znepristupniLogSpecified = value != null;
                this.__znepristupniLog = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobDotazyData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobCtiEditoraDataType {
        
        private LokalniAifoType aifoField;
        
        private RobUdajType udajField;
        
        private string druhField;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        public RobUdajType Udaj {
            get {
                return this.udajField;
            }
            set {
                this.udajField = value;
            }
        }
        
        /// <remarks/>
        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobPoskytnutiJineOsobeDataType {
        
        private LokalniAifoType aifoField;
        
        private PoskytnutiJineOsobeType poskytnutiJineOsobeField;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        public PoskytnutiJineOsobeType PoskytnutiJineOsobe {
            get {
                return this.poskytnutiJineOsobeField;
            }
            set {
                this.poskytnutiJineOsobeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobZrusBlokaciDataType {
        
        private LokalniAifoType aifoField;
        
        private string subjektField;
        
        private string agendaField;
        
        private string uzivatelField;
        
        private string duvodUcelField;
        
        private System.DateTime casOdField;
        
        private bool casOdFieldSpecified;
        
        private System.DateTime casDoField;
        
        private bool casDoFieldSpecified;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        /// <remarks/>
        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        
        /// <remarks/>
        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasOd")]
        public System.DateTime __CasOd {
            get {
                return this.casOdField;
            }
            set {
                this.casOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasOdSpecified {
            get {
                return this.casOdFieldSpecified;
            }
            set {
                this.casOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CasDo")]
        public System.DateTime __CasDo {
            get {
                return this.casDoField;
            }
            set {
                this.casDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CasDoSpecified {
            get {
                return this.casDoFieldSpecified;
            }
            set {
                this.casDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? CasOd {
            get {
                if (this.__CasOdSpecified) {
                    return this.__CasOd;
                }
                else {
                    return default;
                }
            }
            set {
                this.__CasOdSpecified = value != null;
                this.__CasOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? CasDo {
            get {
                if (this.__CasDoSpecified) {
                    return this.__CasDo;
                }
                else {
                    return default;
                }
            }
            set {
                this.__CasDoSpecified = value != null;
                this.__CasDo = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RobVymazObyvateleDataType {
        
        private LokalniAifoType aifoField;
        
        private byte[] aifoKontrolaTypeField;
        
        private TypOsobyType typOsobyField;
        
        /// <remarks/>
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AifoKontrolaType {
            get {
                return this.aifoKontrolaTypeField;
            }
            set {
                this.aifoKontrolaTypeField = value;
            }
        }
        
        /// <remarks/>
        public TypOsobyType TypOsoby {
            get {
                return this.typOsobyField;
            }
            set {
                this.typOsobyField = value;
            }
        }
    }
}
