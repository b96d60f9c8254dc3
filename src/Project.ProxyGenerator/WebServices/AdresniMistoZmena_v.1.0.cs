/*
 * Describes one requested change to an address point, the AdresniMistoZmenaType XML type in the
 * urn:cz:isvs:ruian:schemas:ZmenAdresniMisto:v1 namespace. Kod is a plain int, while every other
 * member is a reference to a separate change type. Properties carry no element attributes, so each
 * element takes its property's name. No member has a Specified flag. Kod is therefore always
 * written, and each reference member is written only when non-null.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenAdresniMisto:v1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdresniMistoZmenaType {
        
        /// <summary>
        /// Kod has no flag. An object whose Kod was never assigned still sends a Kod element with
        /// value 0.
        /// </summary>
        private int kodField;
        
        /// <summary>
        /// A null reference in any of these members leaves that element out, so only the members a
        /// caller assigns appear in the request.
        /// </summary>
        private NespravnyZmenaType nespravnyField;
        
        private PscZmenaType pscField;
        
        private Kod7ZmenaType uliceKodField;
        
        private Kod9ZmenaType stavebniObjektKodField;
        
        /// <summary>
        /// The property is named CisloOrientacniHodnota, and that name, not CisloOrientacni,
        /// becomes the element name.
        /// </summary>
        private CisloOrientacniZmenaType cisloOrientacniHodnotaField;
        
        private CisloOrPismenoZmenaType cisloOrientacniPismenoField;
        
        private DatumCasZmenaType platiOdField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        /// <summary>
        /// Declared last, after GlobalniIdNavrhuZmeny, even though the other house-number members
        /// appear earlier in the type.
        /// </summary>
        private CisloDomovniZmenaType cisloDomovniField;
        
        /// <summary>
        /// Unlike the change members, Kod is written as a bare int rather than wrapped in a change
        /// type.
        /// </summary>
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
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
        
        public PscZmenaType Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        public Kod7ZmenaType UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
            }
        }
        
        public Kod9ZmenaType StavebniObjektKod {
            get {
                return this.stavebniObjektKodField;
            }
            set {
                this.stavebniObjektKodField = value;
            }
        }
        
        public CisloOrientacniZmenaType CisloOrientacniHodnota {
            get {
                return this.cisloOrientacniHodnotaField;
            }
            set {
                this.cisloOrientacniHodnotaField = value;
            }
        }
        
        public CisloOrPismenoZmenaType CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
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
        
        public ZmenaGrafikyZmenaType ZmenaGrafiky {
            get {
                return this.zmenaGrafikyField;
            }
            set {
                this.zmenaGrafikyField = value;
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
        
        public CisloDomovniZmenaType CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
    }
}
