namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPolygonyMomc:v1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolygonyMomcZmenaType {
        
        private long idField;
        
        private Kod6ZmenaType momcKodField;
        
        private NespravnyZmenaType nespravnyField;
        
        private SdoGeometryType geometrieField;
        
        private Kod10ZmenaType typPrvkuPrehledMapKodField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private DatumCasZmenaType platiOdField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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

        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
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
    }
}
