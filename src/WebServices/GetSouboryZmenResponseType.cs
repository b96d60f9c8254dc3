namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryZmen:v1")]
    public class SouboryZmenResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private SouboryZmenOdpovedType odpovedField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        public SouboryZmenOdpovedType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryZmen:v1")]
    public class SouboryZmenOdpovedType {
        
        private SouborZmenType[] seznamSouboruField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Soubor", IsNullable=false)]
        public SouborZmenType[] SeznamSouboru {
            get {
                return this.seznamSouboruField;
            }
            set {
                this.seznamSouboruField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryZmen:v1")]
    public class SouborZmenType {
        
        private string nazevSouboruField;
        
        private TypVymennehoFormatuType typVymennehoFormatuField;
        
        private System.DateTime datumGenerovaniField;
        
        private System.DateTime datumOdField;
        
        private System.DateTime datumDoField;
        
        private string urlSouboruField;
        
        public string NazevSouboru {
            get {
                return this.nazevSouboruField;
            }
            set {
                this.nazevSouboruField = value;
            }
        }
        
        public TypVymennehoFormatuType TypVymennehoFormatu {
            get {
                return this.typVymennehoFormatuField;
            }
            set {
                this.typVymennehoFormatuField = value;
            }
        }
        
        public System.DateTime DatumGenerovani {
            get {
                return this.datumGenerovaniField;
            }
            set {
                this.datumGenerovaniField = value;
            }
        }
        
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
        
        public System.DateTime DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
            }
        }
        
        public string UrlSouboru {
            get {
                return this.urlSouboruField;
            }
            set {
                this.urlSouboruField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryZmen:v1")]
    public class SouboryZmenRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private SouboryZmenDotazType dotazField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public SouboryZmenDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SouboryZmen:v1")]
    public class SouboryZmenDotazType {
        
        private TypVymennehoFormatuType typVymennehoFormatuField;
        
        private System.DateTime datumOdField;
        
        public TypVymennehoFormatuType TypVymennehoFormatu {
            get {
                return this.typVymennehoFormatuField;
            }
            set {
                this.typVymennehoFormatuField = value;
            }
        }
        
        public System.DateTime DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
            }
        }
    }
}
