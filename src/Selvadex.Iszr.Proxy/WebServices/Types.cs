namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
    public partial class OrgZalozAifoPeRequestType {
        /// <remarks/>
        public ZadostInfoType ZadostInfo { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpravneniAisEditType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public abstract partial class OpravneniAisAbstractType {

        /// <remarks/>
        public string Opravneni { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PravniUstanoveniPredpis", IsNullable=false)]
        public PravniUstanoveniPredpisType[] SeznamUstanoveni { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajAisOpravneniAis", IsNullable=false)]
        public UdajAisOpravneniAisType[] SeznamUdajuAis { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public partial class OpravneniAisEditType : OpravneniAisAbstractType {

        /// <remarks/>
        public int KodAis { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OrpPolozky:v1")]
    public partial class OrpPolozkyType {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public bool __VsechnyInformace { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public bool __Kod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nazev", Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public bool __Nazev { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Nespravny", Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public bool __Nespravny { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpravniObecKod", Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public bool __SpravniObecKod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SpravniObecKodSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:OrpPolozkyBase:v1")]
        public VuscPolozkyBaseType Vusc { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlatiOd")]
        public bool __PlatiOd { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IdTransakce")]
        public bool __IdTransakce { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefinicniBod")]
        public bool __DefinicniBod { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hranice")]
        public bool __Hranice { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if (__VsechnyInformaceSpecified) {
                    return __VsechnyInformace;
                }
                else {
                    return null;
                }
            }
            set {
                __VsechnyInformaceSpecified = value.HasValue;
                __VsechnyInformace = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (__KodSpecified) {
                    return __Kod;
                }
                else {
                    return null;
                }
            }
            set {
                __KodSpecified = value.HasValue;
                __Kod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (__NazevSpecified) {
                    return __Nazev;
                }
                else {
                    return null;
                }
            }
            set {
                __NazevSpecified = value.HasValue;
                __Nazev = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (__NespravnySpecified) {
                    return __Nespravny;
                }
                else {
                    return null;
                }
            }
            set {
                __NespravnySpecified = value.HasValue;
                __Nespravny = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? SpravniObecKod {
            get {
                if (__SpravniObecKodSpecified) {
                    return __SpravniObecKod;
                }
                else {
                    return null;
                }
            }
            set {
                __SpravniObecKodSpecified = value.HasValue;
                __SpravniObecKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get {
                if (__PlatiOdSpecified) {
                    return __PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                __PlatiOdSpecified = value.HasValue;
                __PlatiOd = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get {
                if (__IdTransakceSpecified) {
                    return __IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                __IdTransakceSpecified = value.HasValue;
                __IdTransakce = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get {
                if (__GlobalniIdNavrhuZmenySpecified) {
                    return __GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set {
                __GlobalniIdNavrhuZmenySpecified = value.HasValue;
                __GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if (__DefinicniBodSpecified) {
                    return __DefinicniBod;
                }
                else {
                    return null;
                }
            }
            set {
                __DefinicniBodSpecified = value.HasValue;
                __DefinicniBod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get {
                if (__HraniceSpecified) {
                    return __Hranice;
                }
                else {
                    return null;
                }
            }
            set {
                __HraniceSpecified = value.HasValue;
                __Hranice = value.GetValueOrDefault();
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public partial class ObcanstviStavType : Interfaces.IStavType {

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("stav")]
        public StavType __stav { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("zmenaCas")]
        public System.DateTime __zmenaCas { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __zmenaCasSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public int Value { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StavType? stav {
            get {
                if (__stavSpecified) {
                    return __stav;
                }
                else {
                    return null;
                }
            }
            set {
                __stavSpecified = value.HasValue;
                __stav = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? zmenaCas {
            get {
                if (__zmenaCasSpecified) {
                    return __zmenaCas;
                }
                else {
                    return null;
                }
            }
            set {
                __zmenaCasSpecified = value.HasValue;
                __zmenaCas = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        StavType? Interfaces.IStavType.Stav {
            get {
                return stav;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgZneplatniZifoResponseType", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    public partial class OrgZneplatniZifoResponseType1 : IszrOdpovedAifoAbstractType {

        /// <remarks/>
        public OrgZneplatniZifoResponseTypeOrgOdpoved OrgOdpoved { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    public partial class OrgZneplatniZifoResponseTypeOrgOdpoved {

        /// <remarks/>
        public OrgZneplatniZifoResponseTypeOrgOdpovedOrgZneplatniZifoDataResponse OrgZneplatniZifoDataResponse { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    public partial class OrgZneplatniZifoResponseTypeOrgOdpovedOrgZneplatniZifoDataResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgCtiDavkuAifoResponseType", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    public partial class OrgCtiDavkuAifoResponseType1 : IszrOdpovedAifoAbstractType {

        /// <remarks/>
        public OrgCtiDavkuAifoResponseTypeOrgOdpoved OrgOdpoved { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    public partial class OrgCtiDavkuAifoResponseTypeOrgOdpoved {

        /// <remarks/>
        public OrgCtiDavkuAifoResponseTypeOrgOdpovedOrgCtiDavkuAifoDataResponse OrgCtiDavkuAifoDataResponse { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    public partial class OrgCtiDavkuAifoResponseTypeOrgOdpovedOrgCtiDavkuAifoDataResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Hrana", Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1", IsNullable=false)]
        public HranyTypeHrana[] Hrany { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgRodokmenAifoResponseType", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    public partial class OrgRodokmenAifoResponseType1 : IszrOdpovedAifoAbstractType {

        /// <remarks/>
        public OrgRodokmenAifoResponseTypeOrgOdpoved OrgOdpoved { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    public partial class OrgRodokmenAifoResponseTypeOrgOdpoved {

        /// <remarks/>
        public OrgRodokmenAifoResponseTypeOrgOdpovedOrgRodokmenAifoDataResponse OrgRodokmenAifoDataResponse { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    public partial class OrgRodokmenAifoResponseTypeOrgOdpovedOrgRodokmenAifoDataResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Hrana", Namespace="urn:cz:isvs:org:schemas:OrgTypy:v1", IsNullable=false)]
        public HranyTypeHrana[] Hrany { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgPredchudciAifoResponseType", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
    public partial class OrgPredchudciAifoResponseType1 : IszrOdpovedAifoAbstractType {

        /// <remarks/>
        public OrgPredchudciAifoResponseTypeOrgOdpoved OrgOdpoved { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
    public partial class OrgPredchudciAifoResponseTypeOrgOdpoved {

        /// <remarks/>
        public OrgPredchudciAifoResponseTypeOrgOdpovedOrgPredchudciAifoDataResponse OrgPredchudciAifoDataResponse { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
    public partial class OrgPredchudciAifoResponseTypeOrgOdpovedOrgPredchudciAifoDataResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgPrihlasAifoResponseType", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
    public partial class OrgPrihlasAifoResponseType1 : IszrOdpovedAifoAbstractType {

        /// <remarks/>
        public OrgPrihlasAifoResponseTypeOrgOdpoved OrgOdpoved { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
    public partial class OrgPrihlasAifoResponseTypeOrgOdpoved {

        /// <remarks/>
        public OrgPrihlasAifoResponseTypeOrgOdpovedOrgPrihlasAifoDataResponse OrgPrihlasAifoDataResponse { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
    public partial class OrgPrihlasAifoResponseTypeOrgOdpovedOrgPrihlasAifoDataResponse {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus { get; set; }
    }
}
