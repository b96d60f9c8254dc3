/*
 * Describes one change record keyed by an integer Kod, together with optional change objects for
 * its name, its flag, two related codes, its PlatiOd, a change-proposal id and a graphics change.
 * Kod is a plain int, so it is always written. Each other member is a reference that XmlSerializer
 * leaves out while it is null. Members are plain pass-through properties with no validation.
 * PrvekEditaceISUIType holds an instance in its Pou slot.
 */
namespace Selvadex.Iszr.Proxy.WebServices {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPou:v1"), System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), System.ComponentModel.DesignerCategoryAttribute("code"), System.SerializableAttribute()]
    public class PouZmenaType {
        
        /// <summary>
        /// Always serialized, as 0 when never set, since there is no Specified flag for it.
        /// </summary>
        private int kodField;
        
        /// <summary>
        /// Null means no Nazev element in the XML; the same holds for each member below.
        /// </summary>
        private Nazev48ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod4ZmenaType orpKodField;
        
        /// <summary>
        /// Uses Kod6ZmenaType, the same type as PolygonyZsjZmenaType.ZsjKod, while OrpKod uses
        /// Kod4ZmenaType.
        /// </summary>
        private Kod6ZmenaType spravniObecKodField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public Nazev48ZmenaType Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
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
        
        public Kod4ZmenaType OrpKod {
            get {
                return this.orpKodField;
            }
            set {
                this.orpKodField = value;
            }
        }
        
        public Kod6ZmenaType SpravniObecKod {
            get {
                return this.spravniObecKodField;
            }
            set {
                this.spravniObecKodField = value;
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
        
        /// <summary>
        /// Stores the caller's object reference as is; null omits ZmenaGrafiky.
        /// </summary>
        public ZmenaGrafikyZmenaType ZmenaGrafiky {
            get {
                return this.zmenaGrafikyField;
            }
            set {
                this.zmenaGrafikyField = value;
            }
        }
    }
}
