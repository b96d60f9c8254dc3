namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenGenHranObec:v1")]
    public class GenHraniceObecZmenaType {
        
        private long idField;
        
        private Kod2ZmenaType statKod1Field;

        private Kod2ZmenaType statKod2Field;

        private Kod3ZmenaType regionSoudrznostiKod1Field;

        private Kod3ZmenaType regionSoudrznostiKod2Field;

        private Kod3ZmenaType krajKod1Field;

        private Kod3ZmenaType krajKod2Field;

        private Kod3ZmenaType vuscKod1Field;

        private Kod3ZmenaType vuscKod2Field;

        private Kod4ZmenaType okresKod1Field;

        private Kod4ZmenaType okresKod2Field;

        private Kod4ZmenaType orpKod1Field;

        private Kod4ZmenaType orpKod2Field;

        private Kod4ZmenaType pouKod1Field;

        private Kod4ZmenaType pouKod2Field;

        private Kod6ZmenaType obecKod1Field;

        private Kod6ZmenaType obecKod2Field;

        private Kod3ZmenaType spravobvKod1Field;

        private Kod3ZmenaType spravobvKod2Field;

        private Kod3ZmenaType mopKod1Field;

        private Kod3ZmenaType mopKod2Field;

        private Kod6ZmenaType momcKod1Field;

        private Kod6ZmenaType momcKod2Field;

        private Kod6ZmenaType zsjKod1Field;

        private Kod6ZmenaType zsjKod2Field;

        private SdoGeometryType geometrieField;

        private Kod10ZmenaType typPrvkuPrehledMapKodField;

        private NespravnyZmenaType nespravnyField;

        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;

        private DatumCasZmenaType platiOdField;

        private Id18ZmenaType hraniceKatastralnihoUzemiIdField;

        private Kod2ZmenaType typGeneralizaceMapField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public Kod2ZmenaType StatKod1 {
            get {
                return this.statKod1Field;
            }
            set {
                this.statKod1Field = value;
            }
        }
        
        public Kod2ZmenaType StatKod2 {
            get {
                return this.statKod2Field;
            }
            set {
                this.statKod2Field = value;
            }
        }
        
        public Kod3ZmenaType RegionSoudrznostiKod1 {
            get {
                return this.regionSoudrznostiKod1Field;
            }
            set {
                this.regionSoudrznostiKod1Field = value;
            }
        }
        
        public Kod3ZmenaType RegionSoudrznostiKod2 {
            get {
                return this.regionSoudrznostiKod2Field;
            }
            set {
                this.regionSoudrznostiKod2Field = value;
            }
        }
        
        public Kod3ZmenaType KrajKod1 {
            get {
                return this.krajKod1Field;
            }
            set {
                this.krajKod1Field = value;
            }
        }
        
        public Kod3ZmenaType KrajKod2 {
            get {
                return this.krajKod2Field;
            }
            set {
                this.krajKod2Field = value;
            }
        }
        
        public Kod3ZmenaType VuscKod1 {
            get {
                return this.vuscKod1Field;
            }
            set {
                this.vuscKod1Field = value;
            }
        }
        
        public Kod3ZmenaType VuscKod2 {
            get {
                return this.vuscKod2Field;
            }
            set {
                this.vuscKod2Field = value;
            }
        }
        
        public Kod4ZmenaType OkresKod1 {
            get {
                return this.okresKod1Field;
            }
            set {
                this.okresKod1Field = value;
            }
        }
        
        public Kod4ZmenaType OkresKod2 {
            get {
                return this.okresKod2Field;
            }
            set {
                this.okresKod2Field = value;
            }
        }
        
        public Kod4ZmenaType OrpKod1 {
            get {
                return this.orpKod1Field;
            }
            set {
                this.orpKod1Field = value;
            }
        }
        
        public Kod4ZmenaType OrpKod2 {
            get {
                return this.orpKod2Field;
            }
            set {
                this.orpKod2Field = value;
            }
        }
        
        public Kod4ZmenaType PouKod1 {
            get {
                return this.pouKod1Field;
            }
            set {
                this.pouKod1Field = value;
            }
        }
        
        public Kod4ZmenaType PouKod2 {
            get {
                return this.pouKod2Field;
            }
            set {
                this.pouKod2Field = value;
            }
        }
        
        public Kod6ZmenaType ObecKod1 {
            get {
                return this.obecKod1Field;
            }
            set {
                this.obecKod1Field = value;
            }
        }
        
        public Kod6ZmenaType ObecKod2 {
            get {
                return this.obecKod2Field;
            }
            set {
                this.obecKod2Field = value;
            }
        }
        
        public Kod3ZmenaType SpravobvKod1 {
            get {
                return this.spravobvKod1Field;
            }
            set {
                this.spravobvKod1Field = value;
            }
        }
        
        public Kod3ZmenaType SpravobvKod2 {
            get {
                return this.spravobvKod2Field;
            }
            set {
                this.spravobvKod2Field = value;
            }
        }
        
        public Kod3ZmenaType MopKod1 {
            get {
                return this.mopKod1Field;
            }
            set {
                this.mopKod1Field = value;
            }
        }
        
        public Kod3ZmenaType MopKod2 {
            get {
                return this.mopKod2Field;
            }
            set {
                this.mopKod2Field = value;
            }
        }
        
        public Kod6ZmenaType MomcKod1 {
            get {
                return this.momcKod1Field;
            }
            set {
                this.momcKod1Field = value;
            }
        }
        
        public Kod6ZmenaType MomcKod2 {
            get {
                return this.momcKod2Field;
            }
            set {
                this.momcKod2Field = value;
            }
        }
        
        public Kod6ZmenaType ZsjKod1 {
            get {
                return this.zsjKod1Field;
            }
            set {
                this.zsjKod1Field = value;
            }
        }
        
        public Kod6ZmenaType ZsjKod2 {
            get {
                return this.zsjKod2Field;
            }
            set {
                this.zsjKod2Field = value;
            }
        }
        
        public SdoGeometryType Geometrie {
            get {
                return this.geometrieField;
            }
            set {
                this.geometrieField = value;
            }
        }
        
        public Kod10ZmenaType TypPrvkuPrehledMapKod {
            get {
                return this.typPrvkuPrehledMapKodField;
            }
            set {
                this.typPrvkuPrehledMapKodField = value;
            }
        }
        
        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        public DatumCasZmenaType PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        public Id18ZmenaType HraniceKatastralnihoUzemiId {
            get {
                return this.hraniceKatastralnihoUzemiIdField;
            }
            set {
                this.hraniceKatastralnihoUzemiIdField = value;
            }
        }
        
        public Kod2ZmenaType TypGeneralizaceMap {
            get {
                return this.typGeneralizaceMapField;
            }
            set {
                this.typGeneralizaceMapField = value;
            }
        }
    }
}
