namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenDefBodVuc:v1")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DefinicniBodVucZmenaType {
        
        private long idField;

        private SdoGeometryType geometrieField;

        private VlastnostiTextuZmenaType vlastnostiTextuField;

        private NatoceniZmenaType natoceniField;

        private Kod2ZmenaType statKodField;

        private Kod3ZmenaType regionSoudrznostiKodField;

        private Kod3ZmenaType krajKodField;

        private Kod3ZmenaType vuscKodField;

        private Kod4ZmenaType okresKodField;

        private Kod4ZmenaType orpKodField;

        private Kod4ZmenaType pouKodField;

        private Kod6ZmenaType obecKodField;

        private Kod3ZmenaType spravniObvodKodField;

        private Kod3ZmenaType mopKodField;

        private Kod6ZmenaType momcKodField;

        private Kod6ZmenaType castObceKodField;

        private Kod6ZmenaType zsjKodField;

        private NespravnyZmenaType nespravnyField;

        private Kod10ZmenaType typPrvkuPrehledMapKodField;

        private DatumCasZmenaType platiOdField;

        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;

        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public VlastnostiTextuZmenaType VlastnostiTextu {
            get {
                return this.vlastnostiTextuField;
            }
            set {
                this.vlastnostiTextuField = value;
            }
        }
        
        public NatoceniZmenaType Natoceni {
            get {
                return this.natoceniField;
            }
            set {
                this.natoceniField = value;
            }
        }
        
        public Kod2ZmenaType StatKod {
            get {
                return this.statKodField;
            }
            set {
                this.statKodField = value;
            }
        }
        
        public Kod3ZmenaType RegionSoudrznostiKod {
            get {
                return this.regionSoudrznostiKodField;
            }
            set {
                this.regionSoudrznostiKodField = value;
            }
        }
        
        public Kod3ZmenaType KrajKod {
            get {
                return this.krajKodField;
            }
            set {
                this.krajKodField = value;
            }
        }
        
        public Kod3ZmenaType VuscKod {
            get {
                return this.vuscKodField;
            }
            set {
                this.vuscKodField = value;
            }
        }
        
        public Kod4ZmenaType OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
            }
        }
        
        public Kod4ZmenaType OrpKod {
            get {
                return this.orpKodField;
            }
            set {
                this.orpKodField = value;
            }
        }
        
        public Kod4ZmenaType PouKod {
            get {
                return this.pouKodField;
            }
            set {
                this.pouKodField = value;
            }
        }
        
        public Kod6ZmenaType ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
            }
        }
        
        public Kod3ZmenaType SpravniObvodKod {
            get {
                return this.spravniObvodKodField;
            }
            set {
                this.spravniObvodKodField = value;
            }
        }
        
        public Kod3ZmenaType MopKod {
            get {
                return this.mopKodField;
            }
            set {
                this.mopKodField = value;
            }
        }
        
        public Kod6ZmenaType MomcKod {
            get {
                return this.momcKodField;
            }
            set {
                this.momcKodField = value;
            }
        }
        
        public Kod6ZmenaType CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
            }
        }
        
        public Kod6ZmenaType ZsjKod {
            get {
                return this.zsjKodField;
            }
            set {
                this.zsjKodField = value;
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
        
        public Kod10ZmenaType TypPrvkuPrehledMapKod {
            get {
                return this.typPrvkuPrehledMapKodField;
            }
            set {
                this.typPrvkuPrehledMapKodField = value;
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
        
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
    }
}
