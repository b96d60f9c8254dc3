namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenHraniceMomc:v1")]
    public partial class HraniceMomcZmenaType {
        
        private long idField;
        private Kod6ZmenaType momcKod1Field;
        private Kod6ZmenaType momcKod2Field;
        private Kod3ZmenaType mopKod1Field;
        private Kod3ZmenaType mopKod2Field;
        private Kod3ZmenaType spravniObvodKod1Field;
        private Kod3ZmenaType spravniObvodKod2Field;
        private SdoGeometryType geometrieField;
        private Kod10ZmenaType typPrvkuPrehledMapKodField;
        private NespravnyZmenaType nespravnyField;
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        private DatumCasZmenaType platiOdField;
        private Id18ZmenaType hraniceKatastralnihoUzemiIdField;
        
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
        public Kod6ZmenaType MomcKod1 {
            get {
                return momcKod1Field;
            }
            set {
                momcKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType MomcKod2 {
            get {
                return momcKod2Field;
            }
            set {
                momcKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType MopKod1 {
            get {
                return mopKod1Field;
            }
            set {
                mopKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType MopKod2 {
            get {
                return mopKod2Field;
            }
            set {
                mopKod2Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType SpravniObvodKod1 {
            get {
                return spravniObvodKod1Field;
            }
            set {
                spravniObvodKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType SpravniObvodKod2 {
            get {
                return spravniObvodKod2Field;
            }
            set {
                spravniObvodKod2Field = value;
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
        
        /// <remarks/>
        public Id18ZmenaType HraniceKatastralnihoUzemiId {
            get {
                return hraniceKatastralnihoUzemiIdField;
            }
            set {
                hraniceKatastralnihoUzemiIdField = value;
            }
        }
    }
}
