namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace= "urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdresaPolozkovaType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IRuianAdresa {
        
        private int okresKodField;
        
        private bool okresKodFieldSpecified;
        
        private string okresNazevField;
        
        private int obecKodField;
        
        private bool obecKodFieldSpecified;
        
        private string obecNazevField;
        
        private int castObceKodField;
        
        private bool castObceKodFieldSpecified;
        
        private string castObceNazevField;
        
        private int uliceKodField;
        
        private bool uliceKodFieldSpecified;
        
        private string uliceNazevField;
        
        private int postaKodField;
        
        private bool postaKodFieldSpecified;
        
        private string postaNazevField;

        private int mopKodField;

        private bool mopKodFieldSpecified;

        private string mopNazevField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OkresKod")]
        public int __OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OkresKodSpecified {
            get {
                return this.okresKodFieldSpecified;
            }
            set {
                this.okresKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string OkresNazev {
            get {
                return this.okresNazevField;
            }
            set {
                this.okresNazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ObecKod")]
        public int __ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ObecKodSpecified {
            get {
                return this.obecKodFieldSpecified;
            }
            set {
                this.obecKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ObecNazev {
            get {
                return this.obecNazevField;
            }
            set {
                this.obecNazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CastObceKod")]
        public int __CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CastObceKodSpecified {
            get {
                return this.castObceKodFieldSpecified;
            }
            set {
                this.castObceKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UliceKod")]
        public int __UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __UliceKodSpecified {
            get {
                return this.uliceKodFieldSpecified;
            }
            set {
                this.uliceKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PostaKod")]
        public int __PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PostaKodSpecified {
            get {
                return this.postaKodFieldSpecified;
            }
            set {
                this.postaKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string PostaNazev {
            get {
                return this.postaNazevField;
            }
            set {
                this.postaNazevField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StavebniObjektKod")]
        public int __StavebniObjektKod
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StavebniObjektKodSpecified
        {
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdresniMistoKod")]
        public int __AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
            }
        }

        private int adresniMistoKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AdresniMistoKodSpecified {
            get {
                return this.adresniMistoKodFieldSpecified;
            }
            set {
                this.adresniMistoKodFieldSpecified = value;
            }
        }

        private bool adresniMistoKodFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypCislaDomovnihoKod")]
        public int __TypCislaDomovnihoKod {
            get {
                return this.typCislaDomovnihoKodField;
            }
            set {
                this.typCislaDomovnihoKodField = value;
            }
        }

        private int typCislaDomovnihoKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypCislaDomovnihoKodSpecified {
            get {
                return this.typCislaDomovnihoKodFieldSpecified;
            }
            set {
                this.typCislaDomovnihoKodFieldSpecified = value;
            }
        }

        private bool typCislaDomovnihoKodFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public int __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
        
        private int cisloDomovniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }
        
        private bool cisloDomovniFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public int __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        private int cisloOrientacniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }
        
        private bool cisloOrientacniFieldSpecified;
        
        /// <remarks/>
        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MopKod")]
        public int __MopKod {
            get {
                return this.mopKodField;
            }
            set {
                this.mopKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MopKodSpecified {
            get {
                return this.mopKodFieldSpecified;
            }
            set {
                this.mopKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MopNazev {
            get {
                return this.mopNazevField;
            }
            set {
                this.mopNazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> OkresKod
        {
            get
            {
                if (this.__OkresKodSpecified)
                {
                    return new System.Nullable<int>(this.__OkresKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__OkresKodSpecified = value.HasValue;
                this.__OkresKod = value.GetValueOrDefault();
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> ObecKod
        {
            get
            {
                if (this.__ObecKodSpecified)
                {
                    return new System.Nullable<int>(this.__ObecKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__ObecKodSpecified = value.HasValue;
                this.__ObecKod = value.GetValueOrDefault();
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> CastObceKod
        {
            get
            {
                if (this.__CastObceKodSpecified)
                {
                    return new System.Nullable<int>(this.__CastObceKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__CastObceKodSpecified = value.HasValue;
                this.__CastObceKod = value.GetValueOrDefault();
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> UliceKod
        {
            get
            {
                if (this.__UliceKodSpecified)
                {
                    return new System.Nullable<int>(this.__UliceKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__UliceKodSpecified = value.HasValue;
                this.__UliceKod = value.GetValueOrDefault();
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> PostaKod
        {
            get
            {
                if (this.__PostaKodSpecified)
                {
                    return new System.Nullable<int>(this.__PostaKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__PostaKodSpecified = value.HasValue;
                this.__PostaKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> StavebniObjektKod
        {
            get
            {
                if (this.__StavebniObjektKodSpecified)
                {
                    return new System.Nullable<int>(this.__StavebniObjektKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__StavebniObjektKodSpecified = value.HasValue;
                this.__StavebniObjektKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> AdresniMistoKod
        {
            get
            {
                if (this.__AdresniMistoKodSpecified)
                {
                    return new System.Nullable<int>(this.__AdresniMistoKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__AdresniMistoKodSpecified = value.HasValue;
                this.__AdresniMistoKod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> TypCislaDomovnihoKod
        {
            get
            {
                if (this.__TypCislaDomovnihoKodSpecified)
                {
                    return new System.Nullable<int>(this.__TypCislaDomovnihoKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__TypCislaDomovnihoKodSpecified = value.HasValue;
                this.__TypCislaDomovnihoKod = value.GetValueOrDefault();
            }
        }

        private string cisloOrientacniPismenoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> CisloDomovni
        {
            get
            {
                if (this.__CisloDomovniSpecified)
                {
                    return new System.Nullable<int>(this.__CisloDomovni);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__CisloDomovniSpecified = value.HasValue;
                this.__CisloDomovni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> CisloOrientacni
        {
            get
            {
                if (this.__CisloOrientacniSpecified)
                {
                    return new System.Nullable<int>(this.__CisloOrientacni);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__CisloOrientacniSpecified = value.HasValue;
                this.__CisloOrientacni = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> MopKod
        {
            get
            {
                if (this.__MopKodSpecified)
                {
                    return new System.Nullable<int>(this.__MopKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__MopKodSpecified = value.HasValue;
                this.__MopKod = value.GetValueOrDefault();
            }
        }
    }
}
