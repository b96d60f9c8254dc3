/*
 * Describes one changed record with a numeric Id and a set of attribute changes, each held as a
 * separate change object. Id is a long with no Specified flag, so it is always written. Every
 * other member is a reference that XmlSerializer omits while null, so a caller fills only the
 * members that change. This class stores what it is given and checks no combination of members. It
 * is held by PrvekEditaceISUIType.PolygonyZsj.
 */
namespace Selvadex.Iszr.Proxy.WebServices {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPolygonyZsj:v1"), System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), System.ComponentModel.DesignerCategoryAttribute("code"), System.SerializableAttribute()]
    public class PolygonyZsjZmenaType {
        
        /// <summary>
        /// Always emitted, as 0 if never assigned, because a long has no Specified companion here.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// When null, no ZsjKod element is written. The same applies to every reference-typed
        /// member below.
        /// </summary>
        private Kod6ZmenaType zsjKodField;
        
        /// <summary>
        /// Stores the reference passed in; later changes to that SdoGeometryType object show up
        /// when this instance is serialized.
        /// </summary>
        private SdoGeometryType geometrieField;
        
        private Kod10ZmenaType typPrvkuPrehledMapKodField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private NespravnyZmenaType nespravnyField;
        
        private DatumCasZmenaType platiOdField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <summary>
        /// Left null when the change carries no PlatiOd element.
        /// </summary>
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
