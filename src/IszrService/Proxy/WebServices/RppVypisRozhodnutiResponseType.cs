namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseType : IszrOdpovedAifoStIdAdrIcoPrvekAbstractType {
        
        private RppVypisRozhodnutiResponseTypeRppOdpoved rppOdpovedField;
        
        private RosCtiIcoDataResponseType[] rosOdpovedField;
        
        private RppVypisRozhodnutiResponseTypeRobOdpoved robOdpovedField;
        
        private RppVypisRozhodnutiResponseTypeRuianOdpoved ruianOdpovedField;

        public RppVypisRozhodnutiResponseTypeRppOdpoved RppOdpoved {
            get {
                return this.rppOdpovedField;
            }
            set {
                this.rppOdpovedField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RosCtiIcoDataResponse", IsNullable=false)]
        public RosCtiIcoDataResponseType[] RosOdpoved {
            get {
                return this.rosOdpovedField;
            }
            set {
                this.rosOdpovedField = value;
            }
        }

        public RppVypisRozhodnutiResponseTypeRobOdpoved RobOdpoved {
            get {
                return this.robOdpovedField;
            }
            set {
                this.robOdpovedField = value;
            }
        }

        public RppVypisRozhodnutiResponseTypeRuianOdpoved RuianOdpoved {
            get {
                return this.ruianOdpovedField;
            }
            set {
                this.ruianOdpovedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRppOdpoved {
        
        private RppVypisRozhodnutiDataResponseType rppVypisRozhodnutiDataResponseField;

        public RppVypisRozhodnutiDataResponseType RppVypisRozhodnutiDataResponse {
            get {
                return this.rppVypisRozhodnutiDataResponseField;
            }
            set {
                this.rppVypisRozhodnutiDataResponseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRobOdpoved {
        
        private RobCtiHromadneAifoDataResponseType robCtiHromadneAifoDataResponseField;

        public RobCtiHromadneAifoDataResponseType RobCtiHromadneAifoDataResponse {
            get {
                return this.robCtiHromadneAifoDataResponseField;
            }
            set {
                this.robCtiHromadneAifoDataResponseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRuianOdpoved {
        
        private RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiProRobDataResponse ruianCtiProRobDataResponseField;
        
        private RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse[] ruianCtiPrvekAdresniMistoDataResponseField;
        
        private RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse[] ruianCtiPrvekParcelaDataResponseField;
        
        private RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekStavebniObjektDataResponse[] ruianCtiPrvekStavebniObjektDataResponseField;

        public RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiProRobDataResponse RuianCtiProRobDataResponse {
            get {
                return this.ruianCtiProRobDataResponseField;
            }
            set {
                this.ruianCtiProRobDataResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RuianCtiPrvekAdresniMistoDataResponse")]
        public RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse[] RuianCtiPrvekAdresniMistoDataResponse {
            get {
                return this.ruianCtiPrvekAdresniMistoDataResponseField;
            }
            set {
                this.ruianCtiPrvekAdresniMistoDataResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RuianCtiPrvekParcelaDataResponse")]
        public RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse[] RuianCtiPrvekParcelaDataResponse {
            get {
                return this.ruianCtiPrvekParcelaDataResponseField;
            }
            set {
                this.ruianCtiPrvekParcelaDataResponseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RuianCtiPrvekStavebniObjektDataResponse")]
        public RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekStavebniObjektDataResponse[] RuianCtiPrvekStavebniObjektDataResponse {
            get {
                return this.ruianCtiPrvekStavebniObjektDataResponseField;
            }
            set {
                this.ruianCtiPrvekStavebniObjektDataResponseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiProRobDataResponse {
        
        private AdresaPolozkovaType[] seznamAdresField;
        
        private LokalitaType[] seznamLokalitField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiProRob:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("PolozkovaAdresa", IsNullable=false)]
        public AdresaPolozkovaType[] SeznamAdres {
            get {
                return this.seznamAdresField;
            }
            set {
                this.seznamAdresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiProRob:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Lokalita", IsNullable=false)]
        public LokalitaType[] SeznamLokalit {
            get {
                return this.seznamLokalitField;
            }
            set {
                this.seznamLokalitField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekAdresniMistoDataResponse {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekParcelaDataResponse {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrRppVypisRozhodnuti:v1")]
    public class RppVypisRozhodnutiResponseTypeRuianOdpovedRuianCtiPrvekStavebniObjektDataResponse {
        
        private StavebniObjektGMLType stavebniObjektField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiStavebniObjekt:v1")]
        public StavebniObjektGMLType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
    }
}
