namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozky:v1")]
    public partial class StavebniObjektPolozkyType {
        
        private bool detailniTEAField;
        
        private bool detailniTEAFieldSpecified;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool dokonceniField;
        
        private bool dokonceniFieldSpecified;
        
        private bool isknBudovaIdField;
        
        private bool isknBudovaIdFieldSpecified;
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;

        private bool kodField;

        private bool kodFieldSpecified;

        private bool nespravnyField;

        private bool nespravnyFieldSpecified;

        private bool cislaDomovniField;

        private bool cislaDomovniFieldSpecified;

        private ParcelaPolozkyBaseType identifikacniParcelaField;

        private bool typStavebnihoObjektuKodField;

        private bool typStavebnihoObjektuKodFieldSpecified;

        private CastObcePolozkyBaseType castObceField;

        private MomcPolozkyBaseType momcField;

        private bool druhKonstrukceKodField;

        private bool druhKonstrukceKodFieldSpecified;

        private bool obestavenyProstorField;

        private bool obestavenyProstorFieldSpecified;

        private bool pocetBytuField;

        private bool pocetBytuFieldSpecified;

        private bool pocetPodlaziField;

        private bool pocetPodlaziFieldSpecified;

        private bool podlahovaPlochaField;

        private bool podlahovaPlochaFieldSpecified;

        private bool pripojeniKanalizaceKodField;

        private bool pripojeniKanalizaceKodFieldSpecified;

        private bool pripojeniPlynKodField;

        private bool pripojeniPlynKodFieldSpecified;

        private bool pripojeniVodovodKodField;

        private bool pripojeniVodovodKodFieldSpecified;

        private bool vybaveniVytahemKodField;

        private bool vybaveniVytahemKodFieldSpecified;

        private bool zastavenaPlochaField;

        private bool zastavenaPlochaFieldSpecified;

        private bool zpusobVytapeniKodField;

        private bool zpusobVytapeniKodFieldSpecified;

        private bool zpusobVyuzitiKodField;

        private bool zpusobVyuzitiKodFieldSpecified;

        private bool zpusobOchranyField;

        private bool zpusobOchranyFieldSpecified;

        private bool definicniBodField;

        private bool definicniBodFieldSpecified;
        private bool hraniceField;

        private bool hraniceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DetailniTEA")]
        public bool __DetailniTEA {
            get {
                return this.detailniTEAField;
            }
            set {
                this.detailniTEAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DetailniTEASpecified {
            get {
                return this.detailniTEAFieldSpecified;
            }
            set {
                this.detailniTEAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Dokonceni")]
        public bool __Dokonceni {
            get {
                return this.dokonceniField;
            }
            set {
                this.dokonceniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DokonceniSpecified {
            get {
                return this.dokonceniFieldSpecified;
            }
            set {
                this.dokonceniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IsknBudovaId")]
        public bool __IsknBudovaId {
            get {
                return this.isknBudovaIdField;
            }
            set {
                this.isknBudovaIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IsknBudovaIdSpecified {
            get {
                return this.isknBudovaIdFieldSpecified;
            }
            set {
                this.isknBudovaIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1", ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1", ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1", ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1", ElementName="CislaDomovni")]
        public bool __CislaDomovni {
            get {
                return this.cislaDomovniField;
            }
            set {
                this.cislaDomovniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CislaDomovniSpecified {
            get {
                return this.cislaDomovniFieldSpecified;
            }
            set {
                this.cislaDomovniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1")]
        public ParcelaPolozkyBaseType IdentifikacniParcela {
            get {
                return this.identifikacniParcelaField;
            }
            set {
                this.identifikacniParcelaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1", ElementName="TypStavebnihoObjektuKod")]
        public bool __TypStavebnihoObjektuKod {
            get {
                return this.typStavebnihoObjektuKodField;
            }
            set {
                this.typStavebnihoObjektuKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypStavebnihoObjektuKodSpecified {
            get {
                return this.typStavebnihoObjektuKodFieldSpecified;
            }
            set {
                this.typStavebnihoObjektuKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1")]
        public CastObcePolozkyBaseType CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektPolozkyBase:v1")]
        public MomcPolozkyBaseType Momc {
            get {
                return this.momcField;
            }
            set {
                this.momcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DruhKonstrukceKod")]
        public bool __DruhKonstrukceKod {
            get {
                return this.druhKonstrukceKodField;
            }
            set {
                this.druhKonstrukceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhKonstrukceKodSpecified {
            get {
                return this.druhKonstrukceKodFieldSpecified;
            }
            set {
                this.druhKonstrukceKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ObestavenyProstor")]
        public bool __ObestavenyProstor {
            get {
                return this.obestavenyProstorField;
            }
            set {
                this.obestavenyProstorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ObestavenyProstorSpecified {
            get {
                return this.obestavenyProstorFieldSpecified;
            }
            set {
                this.obestavenyProstorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PocetBytu")]
        public bool __PocetBytu {
            get {
                return this.pocetBytuField;
            }
            set {
                this.pocetBytuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PocetBytuSpecified {
            get {
                return this.pocetBytuFieldSpecified;
            }
            set {
                this.pocetBytuFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PocetPodlazi")]
        public bool __PocetPodlazi {
            get {
                return this.pocetPodlaziField;
            }
            set {
                this.pocetPodlaziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PocetPodlaziSpecified {
            get {
                return this.pocetPodlaziFieldSpecified;
            }
            set {
                this.pocetPodlaziFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PodlahovaPlocha")]
        public bool __PodlahovaPlocha {
            get {
                return this.podlahovaPlochaField;
            }
            set {
                this.podlahovaPlochaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PodlahovaPlochaSpecified {
            get {
                return this.podlahovaPlochaFieldSpecified;
            }
            set {
                this.podlahovaPlochaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PripojeniKanalizaceKod")]
        public bool __PripojeniKanalizaceKod {
            get {
                return this.pripojeniKanalizaceKodField;
            }
            set {
                this.pripojeniKanalizaceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PripojeniKanalizaceKodSpecified {
            get {
                return this.pripojeniKanalizaceKodFieldSpecified;
            }
            set {
                this.pripojeniKanalizaceKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PripojeniPlynKod")]
        public bool __PripojeniPlynKod {
            get {
                return this.pripojeniPlynKodField;
            }
            set {
                this.pripojeniPlynKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PripojeniPlynKodSpecified {
            get {
                return this.pripojeniPlynKodFieldSpecified;
            }
            set {
                this.pripojeniPlynKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PripojeniVodovodKod")]
        public bool __PripojeniVodovodKod {
            get {
                return this.pripojeniVodovodKodField;
            }
            set {
                this.pripojeniVodovodKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PripojeniVodovodKodSpecified {
            get {
                return this.pripojeniVodovodKodFieldSpecified;
            }
            set {
                this.pripojeniVodovodKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VybaveniVytahemKod")]
        public bool __VybaveniVytahemKod {
            get {
                return this.vybaveniVytahemKodField;
            }
            set {
                this.vybaveniVytahemKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VybaveniVytahemKodSpecified {
            get {
                return this.vybaveniVytahemKodFieldSpecified;
            }
            set {
                this.vybaveniVytahemKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZastavenaPlocha")]
        public bool __ZastavenaPlocha {
            get {
                return this.zastavenaPlochaField;
            }
            set {
                this.zastavenaPlochaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZastavenaPlochaSpecified {
            get {
                return this.zastavenaPlochaFieldSpecified;
            }
            set {
                this.zastavenaPlochaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZpusobVytapeniKod")]
        public bool __ZpusobVytapeniKod {
            get {
                return this.zpusobVytapeniKodField;
            }
            set {
                this.zpusobVytapeniKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobVytapeniKodSpecified {
            get {
                return this.zpusobVytapeniKodFieldSpecified;
            }
            set {
                this.zpusobVytapeniKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZpusobVyuzitiKod")]
        public bool __ZpusobVyuzitiKod {
            get {
                return this.zpusobVyuzitiKodField;
            }
            set {
                this.zpusobVyuzitiKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobVyuzitiKodSpecified {
            get {
                return this.zpusobVyuzitiKodFieldSpecified;
            }
            set {
                this.zpusobVyuzitiKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZpusobOchrany")]
        public bool __ZpusobOchrany {
            get {
                return this.zpusobOchranyField;
            }
            set {
                this.zpusobOchranyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobOchranySpecified {
            get {
                return this.zpusobOchranyFieldSpecified;
            }
            set {
                this.zpusobOchranyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DetailniTEA {
            get {
                if ((this.__DetailniTEASpecified == true)) {
                    return this.__DetailniTEA;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DetailniTEASpecified = value.HasValue;
                this.__DetailniTEA = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get {
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Dokonceni {
            get {
                if ((this.__DokonceniSpecified == true)) {
                    return this.__Dokonceni;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DokonceniSpecified = value.HasValue;
                this.__Dokonceni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IsknBudovaId {
            get {
                if ((this.__IsknBudovaIdSpecified == true)) {
                    return this.__IsknBudovaId;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IsknBudovaIdSpecified = value.HasValue;
                this.__IsknBudovaId = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if ((this.__VsechnyInformaceSpecified == true)) {
                    return this.__VsechnyInformace;
                }
                else {
                    return null;
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return this.__Nespravny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CislaDomovni {
            get {
                if ((this.__CislaDomovniSpecified == true)) {
                    return this.__CislaDomovni;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CislaDomovniSpecified = value.HasValue;
                this.__CislaDomovni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? TypStavebnihoObjektuKod {
            get {
                if ((this.__TypStavebnihoObjektuKodSpecified == true)) {
                    return this.__TypStavebnihoObjektuKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__TypStavebnihoObjektuKodSpecified = value.HasValue;
                this.__TypStavebnihoObjektuKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DruhKonstrukceKod {
            get {
                if ((this.__DruhKonstrukceKodSpecified == true)) {
                    return this.__DruhKonstrukceKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DruhKonstrukceKodSpecified = value.HasValue;
                this.__DruhKonstrukceKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ObestavenyProstor {
            get {
                if ((this.__ObestavenyProstorSpecified == true)) {
                    return this.__ObestavenyProstor;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ObestavenyProstorSpecified = value.HasValue;
                this.__ObestavenyProstor = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PocetBytu {
            get {
                if ((this.__PocetBytuSpecified == true)) {
                    return this.__PocetBytu;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PocetBytuSpecified = value.HasValue;
                this.__PocetBytu = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PocetPodlazi {
            get {
                if ((this.__PocetPodlaziSpecified == true)) {
                    return this.__PocetPodlazi;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PocetPodlaziSpecified = value.HasValue;
                this.__PocetPodlazi = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PodlahovaPlocha {
            get {
                if ((this.__PodlahovaPlochaSpecified == true)) {
                    return this.__PodlahovaPlocha;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PodlahovaPlochaSpecified = value.HasValue;
                this.__PodlahovaPlocha = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PripojeniKanalizaceKod {
            get {
                if ((this.__PripojeniKanalizaceKodSpecified == true)) {
                    return this.__PripojeniKanalizaceKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PripojeniKanalizaceKodSpecified = value.HasValue;
                this.__PripojeniKanalizaceKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PripojeniPlynKod {
            get {
                if ((this.__PripojeniPlynKodSpecified == true)) {
                    return this.__PripojeniPlynKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PripojeniPlynKodSpecified = value.HasValue;
                this.__PripojeniPlynKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PripojeniVodovodKod {
            get {
                if ((this.__PripojeniVodovodKodSpecified == true)) {
                    return this.__PripojeniVodovodKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PripojeniVodovodKodSpecified = value.HasValue;
                this.__PripojeniVodovodKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VybaveniVytahemKod {
            get {
                if ((this.__VybaveniVytahemKodSpecified == true)) {
                    return this.__VybaveniVytahemKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__VybaveniVytahemKodSpecified = value.HasValue;
                this.__VybaveniVytahemKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZastavenaPlocha {
            get {
                if ((this.__ZastavenaPlochaSpecified == true)) {
                    return this.__ZastavenaPlocha;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ZastavenaPlochaSpecified = value.HasValue;
                this.__ZastavenaPlocha = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobVytapeniKod {
            get {
                if ((this.__ZpusobVytapeniKodSpecified == true)) {
                    return this.__ZpusobVytapeniKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ZpusobVytapeniKodSpecified = value.HasValue;
                this.__ZpusobVytapeniKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobVyuzitiKod {
            get {
                if ((this.__ZpusobVyuzitiKodSpecified == true)) {
                    return this.__ZpusobVyuzitiKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ZpusobVyuzitiKodSpecified = value.HasValue;
                this.__ZpusobVyuzitiKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobOchrany {
            get {
                if ((this.__ZpusobOchranySpecified == true)) {
                    return this.__ZpusobOchrany;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ZpusobOchranySpecified = value.HasValue;
                this.__ZpusobOchrany = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if ((this.__DefinicniBodSpecified == true)) {
                    return this.__DefinicniBod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get {
                if ((this.__HraniceSpecified == true)) {
                    return this.__Hranice;
                }
                else {
                    return null;
                }
            }
            set {
                this.__HraniceSpecified = value.HasValue;
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
}
