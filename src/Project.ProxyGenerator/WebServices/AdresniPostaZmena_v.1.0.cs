/*
 * Describes a change to a postal entry, the AdresniPostaZmenaType XML type in the
 * urn:cz:isvs:ruian:schemas:ZmenAdresniPosta:v1 namespace. Psc is a plain int that is always
 * written, 0 if never assigned. The other three members are references to change types, each left
 * out of the XML when null.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenAdresniPosta:v1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdresniPostaZmenaType {
        
        private int pscField;
        
        /// <summary>
        /// DatumCasZmenaType and IdNavrhuZmenyZmenaType are the same types used by
        /// AdresniMistoZmenaType for its PlatiOd and GlobalniIdNavrhuZmeny members.
        /// </summary>
        private Nazev48ZmenaType nazevField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        public int Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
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
