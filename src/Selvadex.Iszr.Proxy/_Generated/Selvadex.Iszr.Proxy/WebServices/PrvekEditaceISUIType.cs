/*
 * Carries one edit item: TypPrvku and TypZmeny, followed by 28 reference slots, one for each kind
 * of element that can be changed. Each slot is serialized under its property name. XmlSerializer
 * omits a slot while it is null, so a typical item fills the slot that matches TypPrvku and leaves
 * the rest empty. The class does not enforce this pairing; any number of slots may be set, and
 * each is written. Setters store the given references without copying, so editing an assigned
 * object later changes what this item serializes. PouZmenaType and PolygonyZsjZmenaType are among
 * the slot types.
 */
namespace Selvadex.Iszr.Proxy.WebServices {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPrvekIsui:v1"), System.Diagnostics.DebuggerStepThroughAttribute(), System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626"), System.ComponentModel.DesignerCategoryAttribute("code"), System.SerializableAttribute()]
    public class PrvekEditaceISUIType {
        
        /// <summary>
        /// Nothing in this class ties this value to which slot below is populated; keeping them
        /// consistent is up to the caller.
        /// </summary>
        private TypPrvkuISUIType typPrvkuField;
        
        /// <summary>
        /// Independent of the slots as well; no code here checks that, for example, a removal
        /// leaves the payload slots empty.
        /// </summary>
        private TypZmenyPrvkuType typZmenyField;
        
        /// <summary>
        /// First of the 28 payload slots. Each of them is written only when non-null.
        /// </summary>
        private StatZmenaType statField;
        
        private RegionSoudrznostiZmenaType regionSoudrznostiField;
        
        private KrajZmenaType krajField;
        
        private VuscZmenaType vuscField;
        
        private OkresZmenaType okresField;
        
        private OrpZmenaType orpField;
        
        /// <summary>
        /// When set, the nested Kod is always emitted, because PouZmenaType has no Specified flag
        /// for it.
        /// </summary>
        private PouZmenaType pouField;
        
        private ObecZmenaType obecField;
        
        private SpravniObvodZmenaType spravniObvodField;
        
        private MopZmenaType mopField;

        private MomcZmenaType momcField;
        
        private CastObceZmenaType castObceField;
        
        /// <summary>
        /// Typed KatastralniUzemiISUIZmenaType but serialized under the element name
        /// KatastralniUzemi, taken from the property.
        /// </summary>
        private KatastralniUzemiISUIZmenaType katastralniUzemiField;
        
        private ZsjZmenaType zsjField;
        
        private UliceZmenaType uliceField;
        
        private StavebniObjektZmenaType stavebniObjektField;
        
        private AdresniMistoZmenaType adresniMistoField;
        
        private AdresniPostaZmenaType adresniPostaField;

        private DetailTEAZmenaType detailTEAField;
        
        private DefinicniCaraUliceZmenaType definicniCaraUliceField;
        
        private DefinicniBodVucZmenaType definicniBodVucField;
        
        /// <summary>
        /// Element name DefinicniBodStavebniObjekt comes from the property, not from the
        /// DefinicniBodSOZmenaType type name.
        /// </summary>
        private DefinicniBodSOZmenaType definicniBodStavebniObjektField;
        
        /// <summary>
        /// Likewise written as DefinicniBodAdresniMisto, although its type is
        /// DefinicniBodAdmZmenaType.
        /// </summary>
        private DefinicniBodAdmZmenaType definicniBodAdresniMistoField;

        private HraniceObecZmenaType hraniceObecField;
        
        private HraniceMomcZmenaType hraniceMomcField;
        
        /// <summary>
        /// Holds a PolygonyZsjZmenaType whose Id is always written once the slot is set.
        /// </summary>
        private PolygonyZsjZmenaType polygonyZsjField;
        
        private PolygonyMomcZmenaType polygonyMomcField;
        
        private GenHraniceObecZmenaType genHraniceObecField;
        
        /// <summary>
        /// Plain getter and setter; assigning a new value does not clear any slot.
        /// </summary>
        public TypPrvkuISUIType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }
        
        public TypZmenyPrvkuType TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
        
        public StatZmenaType Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
        
        public RegionSoudrznostiZmenaType RegionSoudrznosti {
            get {
                return this.regionSoudrznostiField;
            }
            set {
                this.regionSoudrznostiField = value;
            }
        }
        
        public KrajZmenaType Kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
            }
        }
        
        public VuscZmenaType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        public OkresZmenaType Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        public OrpZmenaType Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
            }
        }
        
        /// <summary>
        /// Stores the reference as given, so two items can share one PouZmenaType instance and see
        /// each other's edits.
        /// </summary>
        public PouZmenaType Pou {
            get {
                return this.pouField;
            }
            set {
                this.pouField = value;
            }
        }
        
        public ObecZmenaType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        public SpravniObvodZmenaType SpravniObvod {
            get {
                return this.spravniObvodField;
            }
            set {
                this.spravniObvodField = value;
            }
        }
        
        public MopZmenaType Mop {
            get {
                return this.mopField;
            }
            set {
                this.mopField = value;
            }
        }

        public MomcZmenaType Momc {
            get {
                return this.momcField;
            }
            set {
                this.momcField = value;
            }
        }
        
        public CastObceZmenaType CastObce {
            get {
                return this.castObceField;
            }
            set {
                this.castObceField = value;
            }
        }
        
        /// <summary>
        /// Replacing the object here does not touch Zsj or any other slot.
        /// </summary>
        public KatastralniUzemiISUIZmenaType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
            }
        }
        
        public ZsjZmenaType Zsj {
            get {
                return this.zsjField;
            }
            set {
                this.zsjField = value;
            }
        }
        
        public UliceZmenaType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        public StavebniObjektZmenaType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
        
        public AdresniMistoZmenaType AdresniMisto {
            get {
                return this.adresniMistoField;
            }
            set {
                this.adresniMistoField = value;
            }
        }
        
        public AdresniPostaZmenaType AdresniPosta {
            get {
                return this.adresniPostaField;
            }
            set {
                this.adresniPostaField = value;
            }
        }

        public DetailTEAZmenaType DetailTEA {
            get {
                return this.detailTEAField;
            }
            set {
                this.detailTEAField = value;
            }
        }
        
        public DefinicniCaraUliceZmenaType DefinicniCaraUlice {
            get {
                return this.definicniCaraUliceField;
            }
            set {
                this.definicniCaraUliceField = value;
            }
        }
        
        public DefinicniBodVucZmenaType DefinicniBodVuc {
            get {
                return this.definicniBodVucField;
            }
            set {
                this.definicniBodVucField = value;
            }
        }
        
        /// <summary>
        /// Serialized as DefinicniBodStavebniObjekt; renaming this property would rename the XML
        /// element.
        /// </summary>
        public DefinicniBodSOZmenaType DefinicniBodStavebniObjekt {
            get {
                return this.definicniBodStavebniObjektField;
            }
            set {
                this.definicniBodStavebniObjektField = value;
            }
        }
        
        public DefinicniBodAdmZmenaType DefinicniBodAdresniMisto {
            get {
                return this.definicniBodAdresniMistoField;
            }
            set {
                this.definicniBodAdresniMistoField = value;
            }
        }

        public HraniceObecZmenaType HraniceObec {
            get {
                return this.hraniceObecField;
            }
            set {
                this.hraniceObecField = value;
            }
        }
        
        public HraniceMomcZmenaType HraniceMomc {
            get {
                return this.hraniceMomcField;
            }
            set {
                this.hraniceMomcField = value;
            }
        }
        
        /// <summary>
        /// Null leaves the PolygonyZsj element out; any non-null value is written even when
        /// TypPrvku names another kind.
        /// </summary>
        public PolygonyZsjZmenaType PolygonyZsj {
            get {
                return this.polygonyZsjField;
            }
            set {
                this.polygonyZsjField = value;
            }
        }
        
        public PolygonyMomcZmenaType PolygonyMomc {
            get {
                return this.polygonyMomcField;
            }
            set {
                this.polygonyMomcField = value;
            }
        }
        
        /// <summary>
        /// Last slot. Like the others, it is independent and may be set alongside any of them.
        /// </summary>
        public GenHraniceObecZmenaType GenHraniceObec {
            get {
                return this.genHraniceObecField;
            }
            set {
                this.genHraniceObecField = value;
            }
        }
    }
}
