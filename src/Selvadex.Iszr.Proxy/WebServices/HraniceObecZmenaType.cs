namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenHraniceObec:v1")]
    public partial class HraniceObecZmenaType {
        
        private long idField;
        private Kod6ZmenaType obecKod1Field;
        private Kod6ZmenaType obecKod2Field;
        private Kod4ZmenaType pouKod1Field;
        private Kod4ZmenaType pouKod2Field;
        private Kod4ZmenaType orpKod1Field;
        private Kod4ZmenaType orpKod2Field;
        private Kod3ZmenaType vuscKod1Field;
        private Kod3ZmenaType vuscKod2Field;
        private Kod4ZmenaType okresKod1Field;
        private Kod4ZmenaType okresKod2Field;
        private Kod3ZmenaType regionSoudrznostiKod1Field;
        private Kod3ZmenaType regionSoudrznostiKod2Field;
        private Kod3ZmenaType krajKod1Field;
        private Kod3ZmenaType krajKod2Field;
        private Kod2ZmenaType statKod1Field;
        private Kod2ZmenaType statKod2Field;
        private SdoGeometryType geometrieField;
        private Kod10ZmenaType typPrvkuPrehledMapKodField;
        private Id18ZmenaType hraniceKatastralnihoUzemiIdField;
        private NespravnyZmenaType nespravnyField;
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        private DatumCasZmenaType platiOdField;
        
        /// <remarks/>
        public long Id {
            get {
                return idField;
            }
            set {
                idField = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType ObecKod1 {
            get {
                return obecKod1Field;
            }
            set {
                obecKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType ObecKod2 {
            get {
                return obecKod2Field;
            }
            set {
                obecKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType PouKod1 {
            get {
                return pouKod1Field;
            }
            set {
                pouKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType PouKod2 {
            get {
                return pouKod2Field;
            }
            set {
                pouKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType OrpKod1 {
            get {
                return orpKod1Field;
            }
            set {
                orpKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType OrpKod2 {
            get {
                return orpKod2Field;
            }
            set {
                orpKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType VuscKod1 {
            get {
                return vuscKod1Field;
            }
            set {
                vuscKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType VuscKod2 {
            get {
                return vuscKod2Field;
            }
            set {
                vuscKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType OkresKod1 {
            get {
                return okresKod1Field;
            }
            set {
                okresKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod4ZmenaType OkresKod2 {
            get {
                return okresKod2Field;
            }
            set {
                okresKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType RegionSoudrznostiKod1 {
            get {
                return regionSoudrznostiKod1Field;
            }
            set {
                regionSoudrznostiKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType RegionSoudrznostiKod2 {
            get {
                return regionSoudrznostiKod2Field;
            }
            set {
                regionSoudrznostiKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType KrajKod1 {
            get {
                return krajKod1Field;
            }
            set {
                krajKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType KrajKod2 {
            get {
                return krajKod2Field;
            }
            set {
                krajKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod2ZmenaType StatKod1 {
            get {
                return statKod1Field;
            }
            set {
                statKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod2ZmenaType StatKod2 {
            get {
                return statKod2Field;
            }
            set {
                statKod2Field = value;
            }
        }
        
        /// <remarks/>
        public SdoGeometryType Geometrie {
            get {
                return geometrieField;
            }
            set {
                geometrieField = value;
            }
        }
        
        /// <remarks/>
        public Kod10ZmenaType TypPrvkuPrehledMapKod {
            get {
                return typPrvkuPrehledMapKodField;
            }
            set {
                typPrvkuPrehledMapKodField = value;
            }
        }
        
        /// <remarks/>
        public Id18ZmenaType HraniceKatastralnihoUzemiId {
            get {
                return hraniceKatastralnihoUzemiIdField;
            }
            set {
                hraniceKatastralnihoUzemiIdField = value;
            }
        }
        
        /// <remarks/>
        public NespravnyZmenaType Nespravny {
            get {
                return nespravnyField;
            }
            set {
                nespravnyField = value;
            }
        }
        
        /// <remarks/>
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return globalniIdNavrhuZmenyField;
            }
            set {
                globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        public DatumCasZmenaType PlatiOd {
            get {
                return platiOdField;
            }
            set {
                platiOdField = value;
            }
        }
    }
}
