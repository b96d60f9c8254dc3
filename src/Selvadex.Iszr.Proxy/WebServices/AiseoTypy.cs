namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoNarEOType {
        
        private string mNObecKodField;
        
        private string mNObecTxtField;
        
        private string mNOkresKodField;
        
        private string mNOkresTxtField;
        
        private string mNStatKodField;
        
        private string mNStatTxtField;
        
        private string mNObecKodCSUField;
        
        private string mNOkresKodCSUField;
        
        private string mNStatKodCSUField;
        
        public string MNObecKod {
            get {
                return this.mNObecKodField;
            }
            set {
                this.mNObecKodField = value;
            }
        }
        
        public string MNObecTxt {
            get {
                return this.mNObecTxtField;
            }
            set {
                this.mNObecTxtField = value;
            }
        }
        
        public string MNOkresKod {
            get {
                return this.mNOkresKodField;
            }
            set {
                this.mNOkresKodField = value;
            }
        }
        
        public string MNOkresTxt {
            get {
                return this.mNOkresTxtField;
            }
            set {
                this.mNOkresTxtField = value;
            }
        }
        
        public string MNStatKod {
            get {
                return this.mNStatKodField;
            }
            set {
                this.mNStatKodField = value;
            }
        }
        
        public string MNStatTxt {
            get {
                return this.mNStatTxtField;
            }
            set {
                this.mNStatTxtField = value;
            }
        }
        
        public string MNObecKodCSU {
            get {
                return this.mNObecKodCSUField;
            }
            set {
                this.mNObecKodCSUField = value;
            }
        }
        
        public string MNOkresKodCSU {
            get {
                return this.mNOkresKodCSUField;
            }
            set {
                this.mNOkresKodCSUField = value;
            }
        }
        
        public string MNStatKodCSU {
            get {
                return this.mNStatKodCSUField;
            }
            set {
                this.mNStatKodCSUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoUmrEOType {
        
        private string mUObecKodField;
        
        private string mUObecTxtField;
        
        private string mUOkresKodField;
        
        private string mUOkresTxtField;
        
        private string mUStatKodField;
        
        private string mUStatTxtField;
        
        private string mUObecKodCSUField;
        
        private string mUOkresKodCSUField;
        
        private string mUStatKodCSUField;
        
        public string MUObecKod {
            get {
                return this.mUObecKodField;
            }
            set {
                this.mUObecKodField = value;
            }
        }
        
        public string MUObecTxt {
            get {
                return this.mUObecTxtField;
            }
            set {
                this.mUObecTxtField = value;
            }
        }
        
        public string MUOkresKod {
            get {
                return this.mUOkresKodField;
            }
            set {
                this.mUOkresKodField = value;
            }
        }
        
        public string MUOkresTxt {
            get {
                return this.mUOkresTxtField;
            }
            set {
                this.mUOkresTxtField = value;
            }
        }
        
        public string MUStatKod {
            get {
                return this.mUStatKodField;
            }
            set {
                this.mUStatKodField = value;
            }
        }
        
        public string MUStatTxt {
            get {
                return this.mUStatTxtField;
            }
            set {
                this.mUStatTxtField = value;
            }
        }
        
        public string MUObecKodCSU {
            get {
                return this.mUObecKodCSUField;
            }
            set {
                this.mUObecKodCSUField = value;
            }
        }
        
        public string MUOkresKodCSU {
            get {
                return this.mUOkresKodCSUField;
            }
            set {
                this.mUOkresKodCSUField = value;
            }
        }
        
        public string MUStatKodCSU {
            get {
                return this.mUStatKodCSUField;
            }
            set {
                this.mUStatKodCSUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MatkaEOType {
        
        private string rodneCisloField;
        
        private System.DateTime datumNarozeniField;
        
        private bool datumNarozeniFieldSpecified;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private string rodnePrijmeniField;
        
        private string blBitField;
        
        private string blStatutField;
        
        private AdresaEOType[] adresaField;
        
        private DAdresaEOType[] dAdresaField;
        
        private JmenoPuvEOType[] matkaJmenoPuvField;
        
        private PrijPuvEOType[] matkaPrijPuvField;
        
        private BlokSeznamEOType[] blokaceField;
        
        public string RodneCislo {
            get {
                return this.rodneCisloField;
            }
            set {
                this.rodneCisloField = value;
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
        
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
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
        
        public string BlBit {
            get {
                return this.blBitField;
            }
            set {
                this.blBitField = value;
            }
        }
        
        public string BlStatut {
            get {
                return this.blStatutField;
            }
            set {
                this.blStatutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Adresa", IsNullable=true)]
        public AdresaEOType[] Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DAdresa", IsNullable=true)]
        public DAdresaEOType[] DAdresa {
            get {
                return this.dAdresaField;
            }
            set {
                this.dAdresaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MatkaJmenoPuv", IsNullable=true)]
        public JmenoPuvEOType[] MatkaJmenoPuv {
            get {
                return this.matkaJmenoPuvField;
            }
            set {
                this.matkaJmenoPuvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MatkaPrijPuv", IsNullable=true)]
        public PrijPuvEOType[] MatkaPrijPuv {
            get {
                return this.matkaPrijPuvField;
            }
            set {
                this.matkaPrijPuvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Blokace", IsNullable=true)]
        public BlokSeznamEOType[] Blokace {
            get {
                return this.blokaceField;
            }
            set {
                this.blokaceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime? DatumNarozeni {
            get {
                if (this.__DatumNarozeniSpecified) {
                    return this.__DatumNarozeni;
                } else {
                    return null;
                }
            }
            set {
                this.__DatumNarozeniSpecified = value.HasValue;
                this.__DatumNarozeni = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoManzEOType {
        
        private string manzObecKodField;
        
        private string manzObecField;
        
        private string manzObecKodCsuField;
        
        private string manzStatKodField;
        
        private string manzStatField;
        
        private string manzStatKodCSUField;
        
        private string manzMistoField;
        
        public string ManzObecKod {
            get {
                return this.manzObecKodField;
            }
            set {
                this.manzObecKodField = value;
            }
        }
        
        public string ManzObec {
            get {
                return this.manzObecField;
            }
            set {
                this.manzObecField = value;
            }
        }
        
        public string ManzObecKodCsu {
            get {
                return this.manzObecKodCsuField;
            }
            set {
                this.manzObecKodCsuField = value;
            }
        }
        
        public string ManzStatKod {
            get {
                return this.manzStatKodField;
            }
            set {
                this.manzStatKodField = value;
            }
        }
        
        public string ManzStat {
            get {
                return this.manzStatField;
            }
            set {
                this.manzStatField = value;
            }
        }
        
        public string ManzStatKodCSU {
            get {
                return this.manzStatKodCSUField;
            }
            set {
                this.manzStatKodCSUField = value;
            }
        }
        
        public string ManzMisto {
            get {
                return this.manzMistoField;
            }
            set {
                this.manzMistoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoPartEOType {
        
        private string partZObecKodField;
        
        private string partZObecField;
        
        private string partZObecKodCSUField;
        
        private string partStatKodField;
        
        private string partStatField;
        
        private string partStatKodCSUField;
        
        private string partMistoField;
        
        public string PartZObecKod {
            get {
                return this.partZObecKodField;
            }
            set {
                this.partZObecKodField = value;
            }
        }
        
        public string PartZObec {
            get {
                return this.partZObecField;
            }
            set {
                this.partZObecField = value;
            }
        }
        
        public string PartZObecKodCSU {
            get {
                return this.partZObecKodCSUField;
            }
            set {
                this.partZObecKodCSUField = value;
            }
        }
        
        public string PartStatKod {
            get {
                return this.partStatKodField;
            }
            set {
                this.partStatKodField = value;
            }
        }
        
        public string PartStat {
            get {
                return this.partStatField;
            }
            set {
                this.partStatField = value;
            }
        }
        
        public string PartStatKodCSU {
            get {
                return this.partStatKodCSUField;
            }
            set {
                this.partStatKodCSUField = value;
            }
        }
        
        public string PartMisto {
            get {
                return this.partMistoField;
            }
            set {
                this.partMistoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class ManzPuvEOType {
        
        private string manzOdField;
        
        private string manzDoField;
        
        private string manzZrusKodField;
        
        private string manzZrusField;
        
        public string ManzOd {
            get {
                return this.manzOdField;
            }
            set {
                this.manzOdField = value;
            }
        }
        
        public string ManzDo {
            get {
                return this.manzDoField;
            }
            set {
                this.manzDoField = value;
            }
        }
        
        public string ManzZrusKod {
            get {
                return this.manzZrusKodField;
            }
            set {
                this.manzZrusKodField = value;
            }
        }
        
        public string ManzZrus {
            get {
                return this.manzZrusField;
            }
            set {
                this.manzZrusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoManzPoslEOType {
        
        private string manzObecKodField;
        
        private string manzObecField;
        
        private string manzObecKodCSUField;
        
        private string manzStatKodField;
        
        private string manzStatField;
        
        private string manzStatKodCSUField;
        
        private string manzMistoField;
        
        public string ManzObecKod {
            get {
                return this.manzObecKodField;
            }
            set {
                this.manzObecKodField = value;
            }
        }
        
        public string ManzObec {
            get {
                return this.manzObecField;
            }
            set {
                this.manzObecField = value;
            }
        }
        
        public string ManzObecKodCSU {
            get {
                return this.manzObecKodCSUField;
            }
            set {
                this.manzObecKodCSUField = value;
            }
        }
        
        public string ManzStatKod {
            get {
                return this.manzStatKodField;
            }
            set {
                this.manzStatKodField = value;
            }
        }
        
        public string ManzStat {
            get {
                return this.manzStatField;
            }
            set {
                this.manzStatField = value;
            }
        }
        
        public string ManzStatKodCSU {
            get {
                return this.manzStatKodCSUField;
            }
            set {
                this.manzStatKodCSUField = value;
            }
        }
        
        public string ManzMisto {
            get {
                return this.manzMistoField;
            }
            set {
                this.manzMistoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public partial class MistoPartPoslEOType {
        
        private string partZObecKodField;
        
        private string partZObecField;
        
        private string partZObecKodCSUField;
        
        private string partStatKodField;
        
        private string partStatField;
        
        private string partStatKodCSUField;
        
        private string partMistoField;
        
        public string PartZObecKod {
            get {
                return this.partZObecKodField;
            }
            set {
                this.partZObecKodField = value;
            }
        }
        
        public string PartZObec {
            get {
                return this.partZObecField;
            }
            set {
                this.partZObecField = value;
            }
        }
        
        public string PartZObecKodCSU {
            get {
                return this.partZObecKodCSUField;
            }
            set {
                this.partZObecKodCSUField = value;
            }
        }
        
        public string PartStatKod {
            get {
                return this.partStatKodField;
            }
            set {
                this.partStatKodField = value;
            }
        }
        
        public string PartStat {
            get {
                return this.partStatField;
            }
            set {
                this.partStatField = value;
            }
        }
        
        public string PartStatKodCSU {
            get {
                return this.partStatKodCSUField;
            }
            set {
                this.partStatKodCSUField = value;
            }
        }
        
        public string PartMisto {
            get {
                return this.partMistoField;
            }
            set {
                this.partMistoField = value;
            }
        }
    }
}
