namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class OsobaEOType {
        
        private string rodneCisloField;
        
        private string jmenoField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string pohlaviField;
        
        private string rodnePrijmeniField;
        
        private string rodStavKodField;
        
        private string rodStavTxtField;
        
        private string rodStavPlField;
        
        private System.DateTime datumUmrtiField;
        
        private bool datumUmrtiFieldSpecified;
        
        private string stavDatKodField;
        
        private string stavDatTxtField;
        
        private string stObcanKodField;
        
        private string stObcanTxtField;
        
        private string typPobytuKodField;
        
        private string typPobytuTxtField;
        
        private string stObcanKodCSUField;
        
        private string blBitField;
        
        private string blStatutField;
        
        private string prohlUmrField;
        
        private string umrIntervalField;
        
        private System.DateTime stavOsobyDoField;
        
        private bool stavOsobyDoFieldSpecified;
        
        private string umrPlatnostField;
        
        private string umrDatNPMField;
        
        private string umrCJField;
        
        private MistoNarEOType[] mistoNarozeniField;
        
        private MistoUmrEOType[] mistoUmrtiField;
        
        private AdresaEOType[] adresaPobField;
        
        private AdresaDatumyEOType[] adresaDatumyField;
        
        private DAdresaEOType[] dAdresaField;
        
        private PravZpusEOType[] zpusobilostField;
        
        private RodiceEOType[] rodiceField;
        
        private PartnerEOType[] partnerField;
        
        private DiteEOType[] detiField;
        
        private OpatrovnikEOType[] opatrovnikField;
        
        private OsobaDatumyEOType[] datumyField;
        
        private ZakPobEOType[] zakPobField;
        
        private ObcanstviEOType[] obcanstviField;
        
        private RCPuvEOType[] rCPuvField;
        
        private JmenoPuvEOType[] jmenoPuvField;
        
        private PrijPuvEOType[] prijPuvField;
        
        private RPrijPuvEOType[] rPrijPuvField;
        
        private PohlPuvEOType[] pohlPuvField;
        
        private AdresaEOType[] adresaPuvField;
        
        private ManzPuvEOType[] manzPuvField;
        
        private PartnerPuvEOType[] partPuvField;
        
        private OsobaOsvojeniEOType[] osvojeniField;
        
        private string[] osvojeniPRField;
        
        private PovPobytuEOType[] povPobytuField;
        
        private BlokSeznamEOType[] blokaceField;
        
        private PuvRodiceEOType[] puvRodiceField;
        
        private MistoManzPoslEOType[] mistoManzPoslField;
        
        private DAdresaPuvEOType[] dAdresaPuvField;
        
        private MistoPartPoslEOType[] mistoPartPoslField;
        
        private ZZastupceCelEOType[] zZastupceField;
        
        /// <remarks/>
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
            }
        }
        
        /// <remarks/>
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatumNarozeni", DataType="date")]
        public System.DateTime __DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumNarozeniSpecified {
            get {
                return this.datumNarozeniFieldSpecified;
            }
            set {
                this.datumNarozeniFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Pohlavi {
            get {
                return this.pohlaviField;
            }
            set {
                this.pohlaviField = value;
            }
        }
        
        /// <remarks/>
        public string RodnePrijmeni {
            get {
                return this.rodnePrijmeniField;
            }
            set {
                this.rodnePrijmeniField = value;
            }
        }
        
        /// <remarks/>
        public string RodStavKod {
            get {
                return this.rodStavKodField;
            }
            set {
                this.rodStavKodField = value;
            }
        }
        
        /// <remarks/>
        public string RodStavTxt {
            get {
                return this.rodStavTxtField;
            }
            set {
                this.rodStavTxtField = value;
            }
        }
        
        /// <remarks/>
        public string RodStavPl {
            get {
                return this.rodStavPlField;
            }
            set {
                this.rodStavPlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DatumUmrti", DataType="date")]
        public System.DateTime __DatumUmrti {
            get {
                return this.datumUmrtiField;
            }
            set {
                this.datumUmrtiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumUmrtiSpecified {
            get {
                return this.datumUmrtiFieldSpecified;
            }
            set {
                this.datumUmrtiFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string StavDatKod {
            get {
                return this.stavDatKodField;
            }
            set {
                this.stavDatKodField = value;
            }
        }
        
        /// <remarks/>
        public string StavDatTxt {
            get {
                return this.stavDatTxtField;
            }
            set {
                this.stavDatTxtField = value;
            }
        }
        
        /// <remarks/>
        public string StObcanKod {
            get {
                return this.stObcanKodField;
            }
            set {
                this.stObcanKodField = value;
            }
        }
        
        /// <remarks/>
        public string StObcanTxt {
            get {
                return this.stObcanTxtField;
            }
            set {
                this.stObcanTxtField = value;
            }
        }
        
        /// <remarks/>
        public string TypPobytuKod {
            get {
                return this.typPobytuKodField;
            }
            set {
                this.typPobytuKodField = value;
            }
        }
        
        /// <remarks/>
        public string TypPobytuTxt {
            get {
                return this.typPobytuTxtField;
            }
            set {
                this.typPobytuTxtField = value;
            }
        }
        
        /// <remarks/>
        public string StObcanKodCSU {
            get {
                return this.stObcanKodCSUField;
            }
            set {
                this.stObcanKodCSUField = value;
            }
        }
        
        /// <remarks/>
        public string BlBit {
            get {
                return this.blBitField;
            }
            set {
                this.blBitField = value;
            }
        }
        
        /// <remarks/>
        public string BlStatut {
            get {
                return this.blStatutField;
            }
            set {
                this.blStatutField = value;
            }
        }
        
        /// <remarks/>
        public string ProhlUmr {
            get {
                return this.prohlUmrField;
            }
            set {
                this.prohlUmrField = value;
            }
        }
        
        /// <remarks/>
        public string UmrInterval {
            get {
                return this.umrIntervalField;
            }
            set {
                this.umrIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StavOsobyDo", DataType="date")]
        public System.DateTime __StavOsobyDo {
            get {
                return this.stavOsobyDoField;
            }
            set {
                this.stavOsobyDoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StavOsobyDoSpecified {
            get {
                return this.stavOsobyDoFieldSpecified;
            }
            set {
                this.stavOsobyDoFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UmrPlatnost {
            get {
                return this.umrPlatnostField;
            }
            set {
                this.umrPlatnostField = value;
            }
        }
        
        /// <remarks/>
        public string UmrDatNPM {
            get {
                return this.umrDatNPMField;
            }
            set {
                this.umrDatNPMField = value;
            }
        }
        
        /// <remarks/>
        public string UmrCJ {
            get {
                return this.umrCJField;
            }
            set {
                this.umrCJField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MistoNarozeni", IsNullable=true)]
        public MistoNarEOType[] MistoNarozeni {
            get {
                return this.mistoNarozeniField;
            }
            set {
                this.mistoNarozeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MistoUmrti", IsNullable=true)]
        public MistoUmrEOType[] MistoUmrti {
            get {
                return this.mistoUmrtiField;
            }
            set {
                this.mistoUmrtiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaPob")]
        public AdresaEOType[] AdresaPob {
            get {
                return this.adresaPobField;
            }
            set {
                this.adresaPobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaDatumy", IsNullable=true)]
        public AdresaDatumyEOType[] AdresaDatumy {
            get {
                return this.adresaDatumyField;
            }
            set {
                this.adresaDatumyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DAdresa", IsNullable=true)]
        public DAdresaEOType[] DAdresa {
            get {
                return this.dAdresaField;
            }
            set {
                this.dAdresaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zpusobilost", IsNullable=true)]
        public PravZpusEOType[] Zpusobilost {
            get {
                return this.zpusobilostField;
            }
            set {
                this.zpusobilostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Rodice", IsNullable=true)]
        public RodiceEOType[] Rodice {
            get {
                return this.rodiceField;
            }
            set {
                this.rodiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Partner", IsNullable=true)]
        public PartnerEOType[] Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Dite", typeof(DiteEOType))]
        public DiteEOType[] Deti {
            get {
                return this.detiField;
            }
            set {
                this.detiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Opatrovnik", IsNullable=true)]
        public OpatrovnikEOType[] Opatrovnik {
            get {
                return this.opatrovnikField;
            }
            set {
                this.opatrovnikField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Datumy", IsNullable=true)]
        public OsobaDatumyEOType[] Datumy {
            get {
                return this.datumyField;
            }
            set {
                this.datumyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZakPob", IsNullable=true)]
        public ZakPobEOType[] ZakPob {
            get {
                return this.zakPobField;
            }
            set {
                this.zakPobField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Obcanstvi", IsNullable=true)]
        public ObcanstviEOType[] Obcanstvi {
            get {
                return this.obcanstviField;
            }
            set {
                this.obcanstviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RCPuv", IsNullable=true)]
        public RCPuvEOType[] RCPuv {
            get {
                return this.rCPuvField;
            }
            set {
                this.rCPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("JmenoPuv", IsNullable=true)]
        public JmenoPuvEOType[] JmenoPuv {
            get {
                return this.jmenoPuvField;
            }
            set {
                this.jmenoPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrijPuv", IsNullable=true)]
        public PrijPuvEOType[] PrijPuv {
            get {
                return this.prijPuvField;
            }
            set {
                this.prijPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RPrijPuv", IsNullable=true)]
        public RPrijPuvEOType[] RPrijPuv {
            get {
                return this.rPrijPuvField;
            }
            set {
                this.rPrijPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PohlPuv", IsNullable=true)]
        public PohlPuvEOType[] PohlPuv {
            get {
                return this.pohlPuvField;
            }
            set {
                this.pohlPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdresaPuv", IsNullable=true)]
        public AdresaEOType[] AdresaPuv {
            get {
                return this.adresaPuvField;
            }
            set {
                this.adresaPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManzPuv", IsNullable=true)]
        public ManzPuvEOType[] ManzPuv {
            get {
                return this.manzPuvField;
            }
            set {
                this.manzPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartPuv", IsNullable=true)]
        public PartnerPuvEOType[] PartPuv {
            get {
                return this.partPuvField;
            }
            set {
                this.partPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Osvojeni", IsNullable=true)]
        public OsobaOsvojeniEOType[] Osvojeni {
            get {
                return this.osvojeniField;
            }
            set {
                this.osvojeniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OsvojeniPR", IsNullable=true)]
        public string[] OsvojeniPR {
            get {
                return this.osvojeniPRField;
            }
            set {
                this.osvojeniPRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PovPobytu", IsNullable=true)]
        public PovPobytuEOType[] PovPobytu {
            get {
                return this.povPobytuField;
            }
            set {
                this.povPobytuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Blokace", IsNullable=true)]
        public BlokSeznamEOType[] Blokace {
            get {
                return this.blokaceField;
            }
            set {
                this.blokaceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PuvRodice", IsNullable=true)]
        public PuvRodiceEOType[] PuvRodice {
            get {
                return this.puvRodiceField;
            }
            set {
                this.puvRodiceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MistoManzPosl", IsNullable=true)]
        public MistoManzPoslEOType[] MistoManzPosl {
            get {
                return this.mistoManzPoslField;
            }
            set {
                this.mistoManzPoslField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DAdresaPuv", IsNullable=true)]
        public DAdresaPuvEOType[] DAdresaPuv {
            get {
                return this.dAdresaPuvField;
            }
            set {
                this.dAdresaPuvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MistoPartPosl", IsNullable=true)]
        public MistoPartPoslEOType[] MistoPartPosl {
            get {
                return this.mistoPartPoslField;
            }
            set {
                this.mistoPartPoslField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZZastupce", IsNullable=true)]
        public ZZastupceCelEOType[] ZZastupce {
            get {
                return this.zZastupceField;
            }
            set {
                this.zZastupceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumNarozeni {
            get {
                if ((this.__DatumNarozeniSpecified == true)) {
                    return this.__DatumNarozeni;
                }
                else {
                    return default(System.Nullable<System.DateTime>);
                }
            }
            set {
                this.__DatumNarozeniSpecified = value.HasValue;
                this.__DatumNarozeni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumUmrti {
            get {
                if ((this.__DatumUmrtiSpecified == true)) {
                    return this.__DatumUmrti;
                }
                else {
                    return default(System.Nullable<System.DateTime>);
                }
            }
            set {
                this.__DatumUmrtiSpecified = value.HasValue;
                this.__DatumUmrti = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> StavOsobyDo {
            get {
                if ((this.__StavOsobyDoSpecified == true)) {
                    return this.__StavOsobyDo;
                }
                else {
                    return default(System.Nullable<System.DateTime>);
                }
            }
            set {
                this.__StavOsobyDoSpecified = value.HasValue;
                this.__StavOsobyDo = value.GetValueOrDefault();
            }
        }
    }
}
