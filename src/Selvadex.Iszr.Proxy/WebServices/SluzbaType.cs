namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SluzbaType : SluzbaEditAbstractType {
        
        private PopisnySouborSluzbyType popisnySouborField;
        
        private SlaType slaField;
        
        private SluzbaTypePoskytujiciInformacniSystem poskytujiciInformacniSystemField;
        
        private UdajAisSluzbyEditType[] seznamUdajuAisField;
        
        private SluzbaTypePuvodniSluzba puvodniSluzbaField;
        
        private SluzbaTypeVolanaSluzba[] seznamVolanychSluzebField;
        
        public PopisnySouborSluzbyType PopisnySoubor {
            get {
                return this.popisnySouborField;
            }
            set {
                this.popisnySouborField = value;
            }
        }
        
        public SlaType Sla {
            get {
                return this.slaField;
            }
            set {
                this.slaField = value;
            }
        }
        
        public SluzbaTypePoskytujiciInformacniSystem PoskytujiciInformacniSystem {
            get {
                return this.poskytujiciInformacniSystemField;
            }
            set {
                this.poskytujiciInformacniSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajAisSluzby", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
        public UdajAisSluzbyEditType[] SeznamUdajuAis {
            get {
                return this.seznamUdajuAisField;
            }
            set {
                this.seznamUdajuAisField = value;
            }
        }
        
        public SluzbaTypePuvodniSluzba PuvodniSluzba {
            get {
                return this.puvodniSluzbaField;
            }
            set {
                this.puvodniSluzbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("VolanaSluzba", IsNullable=false)]
        public SluzbaTypeVolanaSluzba[] SeznamVolanychSluzeb {
            get {
                return this.seznamVolanychSluzebField;
            }
            set {
                this.seznamVolanychSluzebField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class SluzbaTypePoskytujiciInformacniSystem : InformacniSystemAbstractType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class SluzbaTypePuvodniSluzba : SluzbaAbstractType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class SluzbaTypeVolanaSluzba : SluzbaAbstractType {
        
        private int poradiField;
        
        private int maxPocetVystupField;
        
        public int Poradi {
            get {
                return this.poradiField;
            }
            set {
                this.poradiField = value;
            }
        }
        
        public int MaxPocetVystup {
            get {
                return this.maxPocetVystupField;
            }
            set {
                this.maxPocetVystupField = value;
            }
        }
    }
}
