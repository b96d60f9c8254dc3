namespace Selvadex.Iszr.Proxy.WebServices {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekParcela:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekParcelaResponseType : IszrOdpovedAbstractType {
        private RuianCtiPrvekParcelaResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianCtiPrvekParcelaResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekParcela:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekParcelaResponseTypeRuianOdpoved {
        private RuianCtiPrvekParcelaResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse ruianCtiPrvekParcelaDataResponseField;
        
        public RuianCtiPrvekParcelaResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse RuianCtiPrvekParcelaDataResponse {
            get {
                return this.ruianCtiPrvekParcelaDataResponseField;
            }
            set {
                this.ruianCtiPrvekParcelaDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekParcela:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekParcelaResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse {
        private ParcelaGMLType parcelaField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiParcela:v1")]
        public ParcelaGMLType Parcela {
            get {
                return this.parcelaField;
            }
            set {
                this.parcelaField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekAdresniMisto:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekAdresniMistoResponseType : IszrOdpovedAbstractType {
        private RuianCtiPrvekAdresniMistoResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianCtiPrvekAdresniMistoResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekAdresniMisto:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekAdresniMistoResponseTypeRuianOdpoved {
        private RuianCtiPrvekAdresniMistoResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse ruianCtiPrvekAdresniMistoDataResponseField;
        
        public RuianCtiPrvekAdresniMistoResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse RuianCtiPrvekAdresniMistoDataResponse {
            get {
                return this.ruianCtiPrvekAdresniMistoDataResponseField;
            }
            set {
                this.ruianCtiPrvekAdresniMistoDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekAdresniMisto:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekAdresniMistoResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse {
        private AdresniMistoGMLType adresniMistoField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresniMisto:v1")]
        public AdresniMistoGMLType AdresniMisto {
            get {
                return this.adresniMistoField;
            }
            set {
                this.adresniMistoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisSluzbu:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisSluzbuResponseType : IszrOdpovedAbstractType {
        private RppVypisSluzbuResponseTypeRppOdpoved rppOdpovedField;
        
        public RppVypisSluzbuResponseTypeRppOdpoved RppOdpoved {
            get {
                return this.rppOdpovedField;
            }
            set {
                this.rppOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisSluzbu:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisSluzbuResponseTypeRppOdpoved {
        private RppVypisSluzbuDataResponseType rppVypisSluzbuDataResponseField;
        
        public RppVypisSluzbuDataResponseType RppVypisSluzbuDataResponse {
            get {
                return this.rppVypisSluzbuDataResponseField;
            }
            set {
                this.rppVypisSluzbuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianZmenPrvekIskn:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianZmenPrvekIsknResponseType : IszrOdpovedAbstractType {
        private RuianZmenPrvekIsknResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianZmenPrvekIsknResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianZmenPrvekIskn:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianZmenPrvekIsknResponseTypeRuianOdpoved {
        private RuianZmenPrvekIsknResponseTypeRuianOdpovedRuianZmenPrvekIsknDataResponse ruianZmenPrvekIsknDataResponseField;
        
        public RuianZmenPrvekIsknResponseTypeRuianOdpovedRuianZmenPrvekIsknDataResponse RuianZmenPrvekIsknDataResponse {
            get {
                return this.ruianZmenPrvekIsknDataResponseField;
            }
            set {
                this.ruianZmenPrvekIsknDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianZmenPrvekIskn:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianZmenPrvekIsknResponseTypeRuianOdpovedRuianZmenPrvekIsknDataResponse {
        private ZmenPrvkyISKNOdpovedType odpovedField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPrvekIskn:v1")]
        public ZmenPrvkyISKNOdpovedType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekSpravniObvod:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekSpravniObvodResponseType : IszrOdpovedAbstractType {
        private RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekSpravniObvod:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpoved {
        private RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpovedRuianVyhledejPrvekSpravniObvodDataResponse ruianVyhledejPrvekSpravniObvodDataResponseField;
        
        public RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpovedRuianVyhledejPrvekSpravniObvodDataResponse RuianVyhledejPrvekSpravniObvodDataResponse {
            get {
                return this.ruianVyhledejPrvekSpravniObvodDataResponseField;
            }
            set {
                this.ruianVyhledejPrvekSpravniObvodDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekSpravniObvod:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekSpravniObvodResponseTypeRuianOdpovedRuianVyhledejPrvekSpravniObvodDataResponse {
        private SpravniObvodType[] spravniObvodyField;

        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejSpravniObvod:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpravniObvod", IsNullable=false)]
        public SpravniObvodType[] SpravniObvody {
            get {
                return this.spravniObvodyField;
            }
            set {
                this.spravniObvodyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisOpravneni:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisOpravneniResponseType : IszrOdpovedAbstractType {
        private RppVypisOpravneniResponseTypeRppOdpoved rppOdpovedField;
        
        public RppVypisOpravneniResponseTypeRppOdpoved RppOdpoved {
            get {
                return this.rppOdpovedField;
            }
            set {
                this.rppOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisOpravneni:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisOpravneniResponseTypeRppOdpoved {
        private RppVypisOpravneniDataResponseType rppVypisOpravneniDataResponseField;
        
        public RppVypisOpravneniDataResponseType RppVypisOpravneniDataResponse {
            get {
                return this.rppVypisOpravneniDataResponseField;
            }
            set {
                this.rppVypisOpravneniDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiSeznamZmen:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiSeznamZmenResponseType : IszrOdpovedAbstractType {
        private RuianCtiSeznamZmenResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianCtiSeznamZmenResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiSeznamZmen:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiSeznamZmenResponseTypeRuianOdpoved {
        private RuianCtiSeznamZmenResponseTypeRuianOdpovedRuianCtiSeznamZmenDataResponse ruianCtiSeznamZmenDataResponseField;
        
        public RuianCtiSeznamZmenResponseTypeRuianOdpovedRuianCtiSeznamZmenDataResponse RuianCtiSeznamZmenDataResponse {
            get {
                return this.ruianCtiSeznamZmenDataResponseField;
            }
            set {
                this.ruianCtiSeznamZmenDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiSeznamZmen:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiSeznamZmenResponseTypeRuianOdpovedRuianCtiSeznamZmenDataResponse {
        private CtiSeznamZmenOdpovedType odpovedField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:SeznamZmenTypy:v1")]
        public CtiSeznamZmenOdpovedType Odpoved {
            get {
                return this.odpovedField;
            }
            set {
                this.odpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisSla:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisSlaResponseType : IszrOdpovedAbstractType {
        private RppVypisSlaResponseTypeRppOdpoved rppOdpovedField;
        
        public RppVypisSlaResponseTypeRppOdpoved RppOdpoved {
            get {
                return this.rppOdpovedField;
            }
            set {
                this.rppOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisSla:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RppVypisSlaResponseTypeRppOdpoved {
        private RppVypisSlaDataResponseType rppVypisSlaDataResponseField;
        
        public RppVypisSlaDataResponseType RppVypisSlaDataResponse {
            get {
                return this.rppVypisSlaDataResponseField;
            }
            set {
                this.rppVypisSlaDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianZmenCiselnikIskn:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianZmenCiselnikIsknResponseType : IszrOdpovedAbstractType {
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekOkres:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekOkresResponseType : IszrOdpovedAbstractType {
        private RuianVyhledejPrvekOkresResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianVyhledejPrvekOkresResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekOkres:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekOkresResponseTypeRuianOdpoved {
        private RuianVyhledejPrvekOkresResponseTypeRuianOdpovedRuianVyhledejPrvekOkresDataResponse ruianVyhledejPrvekOkresDataResponseField;
        
        public RuianVyhledejPrvekOkresResponseTypeRuianOdpovedRuianVyhledejPrvekOkresDataResponse RuianVyhledejPrvekOkresDataResponse {
            get {
                return this.ruianVyhledejPrvekOkresDataResponseField;
            }
            set {
                this.ruianVyhledejPrvekOkresDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianVyhledejPrvekOkres:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianVyhledejPrvekOkresResponseTypeRuianOdpovedRuianVyhledejPrvekOkresDataResponse {
        private OkresType[] okresyField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejOkres:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Okres", IsNullable=false)]
        public OkresType[] Okresy {
            get {
                return this.okresyField;
            }
            set {
                this.okresyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekZsj:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekZsjResponseType : IszrOdpovedAbstractType {
        private RuianCtiPrvekZsjResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianCtiPrvekZsjResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekZsj:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekZsjResponseTypeRuianOdpoved {
        private RuianCtiPrvekZsjResponseTypeRuianOdpovedRuianCtiPrvekZsjDataResponse ruianCtiPrvekZsjDataResponseField;
        
        public RuianCtiPrvekZsjResponseTypeRuianOdpovedRuianCtiPrvekZsjDataResponse RuianCtiPrvekZsjDataResponse {
            get {
                return this.ruianCtiPrvekZsjDataResponseField;
            }
            set {
                this.ruianCtiPrvekZsjDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekZsj:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekZsjResponseTypeRuianOdpovedRuianCtiPrvekZsjDataResponse {
        private ZsjGMLType zsjField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiZsj:v1")]
        public ZsjGMLType Zsj {
            get {
                return this.zsjField;
            }
            set {
                this.zsjField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRosVymazOsobu:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosVymazOsobuResponseType : IszrOdpovedAbstractType {
        private RosVymazOsobuResponseTypeRosOdpoved rosOdpovedField;
        
        public RosVymazOsobuResponseTypeRosOdpoved RosOdpoved {
            get {
                return this.rosOdpovedField;
            }
            set {
                this.rosOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRosVymazOsobu:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RosVymazOsobuResponseTypeRosOdpoved {
        private RosVymazOsobuDataResponseType rosVymazOsobuDataResponseField;
        
        public RosVymazOsobuDataResponseType RosVymazOsobuDataResponse {
            get {
                return this.rosVymazOsobuDataResponseField;
            }
            set {
                this.rosVymazOsobuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekKatastralniUzemi:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekKatastralniUzemiResponseType : IszrOdpovedAbstractType {
        private RuianCtiPrvekKatastralniUzemiResponseTypeRuianOdpoved ruianOdpovedField;
        
        public RuianCtiPrvekKatastralniUzemiResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRuianCtiPrvekKatastralniUzemi:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RuianCtiPrvekKatastralniUzemiResponseTypeRuianOdpoved {
        private RuianCtiPrvekKatastralniUzemiResponseTypeRuianOdpovedRuianCtiPrvekKatastralniUzemiDataResponse ruianCtiPrvekKatastralniUzemiDataResponseField;
        
        public RuianCtiPrvekKatastralniUzemiResponseTypeRuianOdpovedRuianCtiPrvekKatastralniUzemiDataResponse RuianCtiPrvekKatastralniUzemiDataResponse {
            get {
                return this.ruianCtiPrvekKatastralniUzemiDataResponseField;
            }
            set {
                this.ruianCtiPrvekKatastralniUzemiDataResponseField = value;
            }
        }
    }
}
