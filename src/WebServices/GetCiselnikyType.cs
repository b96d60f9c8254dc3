namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuPovahyOperace {
        
        private string[] nazevPovahyOperaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevPovahyOperace")]
        public string[] NazevPovahyOperace {
            get {
                return this.nazevPovahyOperaceField;
            }
            set {
                this.nazevPovahyOperaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvm {
        
        private SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvmNazevPovolenehoTypuOvmOvm[] nazevPovolenehoTypuOvmOvmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevPovolenehoTypuOvmOvm")]
        public SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvmNazevPovolenehoTypuOvmOvm[] NazevPovolenehoTypuOvmOvm {
            get {
                return this.nazevPovolenehoTypuOvmOvmField;
            }
            set {
                this.nazevPovolenehoTypuOvmOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvmNazevPovolenehoTypuOvmOvm {
        
        private string nazevTypuOvmField;
        
        private string kodOvmField;
        
        public string NazevTypuOvm {
            get {
                return this.nazevTypuOvmField;
            }
            set {
                this.nazevTypuOvmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuRezimuSluzby {
        
        private string[] nazevRezimuSluzbyField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevRezimuSluzby")]
        public string[] NazevRezimuSluzby {
            get {
                return this.nazevRezimuSluzbyField;
            }
            set {
                this.nazevRezimuSluzbyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOdpovedi {
        
        private string[] nazevTypuOdpovediField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevTypuOdpovedi")]
        public string[] NazevTypuOdpovedi {
            get {
                return this.nazevTypuOdpovediField;
            }
            set {
                this.nazevTypuOdpovediField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOvm {
        
        private string[] nazevTypuOvmField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevTypuOvm")]
        public string[] NazevTypuOvm {
            get {
                return this.nazevTypuOvmField;
            }
            set {
                this.nazevTypuOvmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuTypuSluzby {
        
        private string[] nazevTypuSluzbyField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevTypuSluzby")]
        public string[] NazevTypuSluzby {
            get {
                return this.nazevTypuSluzbyField;
            }
            set {
                this.nazevTypuSluzbyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuZpusobuInicializace {
        
        private string[] nazevZpusobuInicializaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevZpusobuInicializace")]
        public string[] NazevZpusobuInicializace {
            get {
                return this.nazevZpusobuInicializaceField;
            }
            set {
                this.nazevZpusobuInicializaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamOvm {
        
        private OvmEditType[] ovmField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ovm")]
        public OvmEditType[] Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamUdajuAis {
        
        private UdajAisEditType[] udajAisField;
        
        [System.Xml.Serialization.XmlElementAttribute("UdajAis")]
        public UdajAisEditType[] UdajAis {
            get {
                return this.udajAisField;
            }
            set {
                this.udajAisField = value;
            }
        }
    }
}
