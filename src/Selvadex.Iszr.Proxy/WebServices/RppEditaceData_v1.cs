namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Požadavek nad rozhraním Editace realizuje aktualizaci metainformací o službě.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenSluzbuDataType {
        
        private RppZmenSluzbuDataTypeSluzba sluzbaField;
        
        public RppZmenSluzbuDataTypeSluzba Sluzba {
            get {
                return this.sluzbaField;
            }
            set {
                this.sluzbaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenSluzbuDataTypeSluzba : SluzbaAbstractType {
        private string nazevField;
        
        private string verzeNovaField;
        
        private System.DateTime datumPlatnostiOdField;
        
        private bool datumPlatnostiOdFieldSpecified;
        
        private System.Nullable<System.DateTime> datumPlatnostiDoField;
        
        private bool datumPlatnostiDoFieldSpecified;
        
        private string popisField;
        
        private string endpointField;
        
        private bool pozastaveniField;
        
        private bool pozastaveniFieldSpecified;
        
        private string duvodPozastaveniField;
        
        private string vstupniParametryPopisField;
        
        private string vystupniParametryPopisField;
        
        private System.Nullable<int> maxDobaSyncField;
        
        private bool maxDobaSyncFieldSpecified;
        
        private System.Nullable<int> maxDobaAsyncField;
        
        private bool maxDobaAsyncFieldSpecified;
        
        private bool priorizaceField;
        
        private bool priorizaceFieldSpecified;
        
        private System.Nullable<bool> aktivniRezimField;
        
        private bool aktivniRezimFieldSpecified;
        
        private System.Nullable<int> pocetOdeslaniField;
        
        private bool pocetOdeslaniFieldSpecified;
        
        private System.Nullable<int> casOpakovaniField;
        
        private bool casOpakovaniFieldSpecified;
        
        private System.Nullable<int> maxPocetVstupField;
        
        private bool maxPocetVstupFieldSpecified;
        
        private int maxPocetVystupField;
        
        private bool maxPocetVystupFieldSpecified;
        
        private PopisnySouborSluzbyType popisnySouborField;
        
        private bool strankovaniField;
        
        private bool strankovaniFieldSpecified;
        
        private string nazevTypuSluzbyField;
        
        private string nazevKategorieSluzbyField;
        
        private string nazevRezimuSluzbyField;
        
        private string nazevZpusobuInicializaceField;
        
        private string nazevPovahyOperaceField;
        
        private string nazevMnozinyVyberuField;
        
        private string nazevTypuOdpovediField;
        
        private TypVazbyKCinnostiType typVazbyKCinnostiField;
        
        private bool typVazbyKCinnostiFieldSpecified;
        
        private string nazevSlaField;
        
        private int kodPoskytujicihoInformacnihoSystemuField;
        
        private bool kodPoskytujicihoInformacnihoSystemuFieldSpecified;
        
        private UdajAisSluzbyEditType[] seznamUdajuAisField;
        
        private RppZmenSluzbuDataTypeSluzbaPuvodniSluzba puvodniSluzbaField;
        
        private RppZmenSluzbuDataTypeSluzbaVolanaSluzba[] seznamVolanychSluzebField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public string VerzeNova {
            get {
                return this.verzeNovaField;
            }
            set {
                this.verzeNovaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DatumPlatnostiOd", DataType="date")]
        public System.DateTime __DatumPlatnostiOd {
            get {
                return this.datumPlatnostiOdField;
            }
            set {
                this.datumPlatnostiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DatumPlatnostiOdSpecified {
            get {
                return this.datumPlatnostiOdFieldSpecified;
            }
            set {
                this.datumPlatnostiOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DatumPlatnostiDo {
            get {
                return this.datumPlatnostiDoField;
            }
            set {
                this.datumPlatnostiDoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumPlatnostiDoSpecified {
            get {
                return this.datumPlatnostiDoFieldSpecified;
            }
            set {
                this.datumPlatnostiDoFieldSpecified = value;
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string Endpoint {
            get {
                return this.endpointField;
            }
            set {
                this.endpointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pozastaveni")]
        public bool __Pozastaveni {
            get {
                return this.pozastaveniField;
            }
            set {
                this.pozastaveniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PozastaveniSpecified {
            get {
                return this.pozastaveniFieldSpecified;
            }
            set {
                this.pozastaveniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DuvodPozastaveni {
            get {
                return this.duvodPozastaveniField;
            }
            set {
                this.duvodPozastaveniField = value;
            }
        }
        
        public string VstupniParametryPopis {
            get {
                return this.vstupniParametryPopisField;
            }
            set {
                this.vstupniParametryPopisField = value;
            }
        }
        
        public string VystupniParametryPopis {
            get {
                return this.vystupniParametryPopisField;
            }
            set {
                this.vystupniParametryPopisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxDobaSync {
            get {
                return this.maxDobaSyncField;
            }
            set {
                this.maxDobaSyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDobaSyncSpecified {
            get {
                return this.maxDobaSyncFieldSpecified;
            }
            set {
                this.maxDobaSyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxDobaAsync {
            get {
                return this.maxDobaAsyncField;
            }
            set {
                this.maxDobaAsyncField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDobaAsyncSpecified {
            get {
                return this.maxDobaAsyncFieldSpecified;
            }
            set {
                this.maxDobaAsyncFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Priorizace")]
        public bool __Priorizace {
            get {
                return this.priorizaceField;
            }
            set {
                this.priorizaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PriorizaceSpecified {
            get {
                return this.priorizaceFieldSpecified;
            }
            set {
                this.priorizaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AktivniRezim {
            get {
                return this.aktivniRezimField;
            }
            set {
                this.aktivniRezimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AktivniRezimSpecified {
            get {
                return this.aktivniRezimFieldSpecified;
            }
            set {
                this.aktivniRezimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PocetOdeslani {
            get {
                return this.pocetOdeslaniField;
            }
            set {
                this.pocetOdeslaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PocetOdeslaniSpecified {
            get {
                return this.pocetOdeslaniFieldSpecified;
            }
            set {
                this.pocetOdeslaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CasOpakovani {
            get {
                return this.casOpakovaniField;
            }
            set {
                this.casOpakovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CasOpakovaniSpecified {
            get {
                return this.casOpakovaniFieldSpecified;
            }
            set {
                this.casOpakovaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxPocetVstup {
            get {
                return this.maxPocetVstupField;
            }
            set {
                this.maxPocetVstupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxPocetVstupSpecified {
            get {
                return this.maxPocetVstupFieldSpecified;
            }
            set {
                this.maxPocetVstupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MaxPocetVystup")]
        public int __MaxPocetVystup {
            get {
                return this.maxPocetVystupField;
            }
            set {
                this.maxPocetVystupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MaxPocetVystupSpecified {
            get {
                return this.maxPocetVystupFieldSpecified;
            }
            set {
                this.maxPocetVystupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PopisnySouborSluzbyType PopisnySoubor {
            get {
                return this.popisnySouborField;
            }
            set {
                this.popisnySouborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Strankovani")]
        public bool __Strankovani {
            get {
                return this.strankovaniField;
            }
            set {
                this.strankovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StrankovaniSpecified {
            get {
                return this.strankovaniFieldSpecified;
            }
            set {
                this.strankovaniFieldSpecified = value;
            }
        }
        
        public string NazevTypuSluzby {
            get {
                return this.nazevTypuSluzbyField;
            }
            set {
                this.nazevTypuSluzbyField = value;
            }
        }
        
        public string NazevKategorieSluzby {
            get {
                return this.nazevKategorieSluzbyField;
            }
            set {
                this.nazevKategorieSluzbyField = value;
            }
        }
        
        public string NazevRezimuSluzby {
            get {
                return this.nazevRezimuSluzbyField;
            }
            set {
                this.nazevRezimuSluzbyField = value;
            }
        }
        
        public string NazevZpusobuInicializace {
            get {
                return this.nazevZpusobuInicializaceField;
            }
            set {
                this.nazevZpusobuInicializaceField = value;
            }
        }
        
        public string NazevPovahyOperace {
            get {
                return this.nazevPovahyOperaceField;
            }
            set {
                this.nazevPovahyOperaceField = value;
            }
        }
        
        public string NazevMnozinyVyberu {
            get {
                return this.nazevMnozinyVyberuField;
            }
            set {
                this.nazevMnozinyVyberuField = value;
            }
        }
        
        public string NazevTypuOdpovedi {
            get {
                return this.nazevTypuOdpovediField;
            }
            set {
                this.nazevTypuOdpovediField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypVazbyKCinnosti")]
        public TypVazbyKCinnostiType __TypVazbyKCinnosti {
            get {
                return this.typVazbyKCinnostiField;
            }
            set {
                this.typVazbyKCinnostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypVazbyKCinnostiSpecified {
            get {
                return this.typVazbyKCinnostiFieldSpecified;
            }
            set {
                this.typVazbyKCinnostiFieldSpecified = value;
            }
        }
        
        public string NazevSla {
            get {
                return this.nazevSlaField;
            }
            set {
                this.nazevSlaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KodPoskytujicihoInformacnihoSystemu")]
        public int __KodPoskytujicihoInformacnihoSystemu {
            get {
                return this.kodPoskytujicihoInformacnihoSystemuField;
            }
            set {
                this.kodPoskytujicihoInformacnihoSystemuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodPoskytujicihoInformacnihoSystemuSpecified {
            get {
                return this.kodPoskytujicihoInformacnihoSystemuFieldSpecified;
            }
            set {
                this.kodPoskytujicihoInformacnihoSystemuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UdajAisSluzby", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
        public UdajAisSluzbyEditType[] SeznamUdajuAis {
            get {
                return this.seznamUdajuAisField;
            }
            set {
                this.seznamUdajuAisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RppZmenSluzbuDataTypeSluzbaPuvodniSluzba PuvodniSluzba {
            get {
                return this.puvodniSluzbaField;
            }
            set {
                this.puvodniSluzbaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VolanaSluzba", IsNullable=false)]
        public RppZmenSluzbuDataTypeSluzbaVolanaSluzba[] SeznamVolanychSluzeb {
            get {
                return this.seznamVolanychSluzebField;
            }
            set {
                this.seznamVolanychSluzebField = value;
            }
        }
        
        // Unified nullable versions
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> DatumPlatnostiOd {
            get { return this.__DatumPlatnostiOdSpecified ? new System.Nullable<System.DateTime>(this.__DatumPlatnostiOd) : null; }
            set { this.__DatumPlatnostiOdSpecified = value != null; this.__DatumPlatnostiOd = value != null ? value.GetValueOrDefault() : default(System.DateTime); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Pozastaveni {
            get { return this.__PozastaveniSpecified ? new System.Nullable<bool>(this.__Pozastaveni) : null; }
            set { this.__PozastaveniSpecified = value != null; this.__Pozastaveni = value != null ? value.GetValueOrDefault() : default(bool); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Priorizace {
            get { return this.__PriorizaceSpecified ? new System.Nullable<bool>(this.__Priorizace) : null; }
            set { this.__PriorizaceSpecified = value != null; this.__Priorizace = value != null ? value.GetValueOrDefault() : default(bool); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MaxPocetVystup {
            get { return this.__MaxPocetVystupSpecified ? new System.Nullable<int>(this.__MaxPocetVystup) : null; }
            set { this.__MaxPocetVystupSpecified = value != null; this.__MaxPocetVystup = value != null ? value.GetValueOrDefault() : default(int); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Strankovani {
            get { return this.__StrankovaniSpecified ? new System.Nullable<bool>(this.__Strankovani) : null; }
            set { this.__StrankovaniSpecified = value != null; this.__Strankovani = value != null ? value.GetValueOrDefault() : default(bool); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<TypVazbyKCinnostiType> TypVazbyKCinnosti {
            get { return this.__TypVazbyKCinnostiSpecified ? new System.Nullable<TypVazbyKCinnostiType>(this.__TypVazbyKCinnosti) : null; }
            set { this.__TypVazbyKCinnostiSpecified = value != null; this.__TypVazbyKCinnosti = value != null ? value.GetValueOrDefault() : default(TypVazbyKCinnostiType); }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> KodPoskytujicihoInformacnihoSystemu {
            get { return this.__KodPoskytujicihoInformacnihoSystemuSpecified ? new System.Nullable<int>(this.__KodPoskytujicihoInformacnihoSystemu) : null; }
            set { this.__KodPoskytujicihoInformacnihoSystemuSpecified = value != null; this.__KodPoskytujicihoInformacnihoSystemu = value != null ? value.GetValueOrDefault() : default(int); }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenSluzbuDataTypeSluzbaPuvodniSluzba : SluzbaAbstractType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppZmenSluzbuDataTypeSluzbaVolanaSluzba : SluzbaAbstractType {
        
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
