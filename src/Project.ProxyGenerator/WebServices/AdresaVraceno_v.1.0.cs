/*
 * Holds one address record in the shape XmlSerializer reads and writes for the AdresaType type in
 * the urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1 namespace, and implements IRuianAdresa. Each
 * numeric code is stored as a plain int plus a bool flag. The double-underscore int property
 * carries the XML element, and its matching __...Specified property tells the serializer whether
 * that element is present. The nullable int? properties at the end combine each pair into one
 * value, so callers can read and write a code without handling the flag. Name and letter values
 * are plain strings with no flag, and a null string leaves its element out.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;

    /// <summary>
    /// The XML type name is given explicitly as AdresaType, so schemas and documents refer to
    /// AdresaType while code refers to AdresaType1. The Serializable mark lets runtime serializers
    /// copy the private fields, including every flag, and not only the public properties.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1", TypeName="AdresaType")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdresaType1 : IRuianAdresa
    {
        /// <summary>
        /// Backing value for the OkresKod element. It stays 0 until set and means something only
        /// while okresKodFieldSpecified is true.
        /// </summary>
        private int okresKodField;
        /// <summary>
        /// Defaults to false, so a newly constructed object writes no OkresKod element until the
        /// flag or the OkresKod wrapper is set.
        /// </summary>
        private bool okresKodFieldSpecified;
        /// <summary>
        /// Name strings have no companion flag. A null reference means the element is absent, both
        /// after reading and when writing.
        /// </summary>
        private string okresNazevField;
        private int obecKodField;
        private bool obecKodFieldSpecified;
        private string obecNazevField;
        private int castObceKodField;
        private bool castObceKodFieldSpecified;
        private string castObceNazevField;
        private int uliceKodField;
        private bool uliceKodFieldSpecified;
        private string uliceNazevField;
        private int postaKodField;
        private bool postaKodFieldSpecified;
        private string postaNazevField;
        /// <summary>
        /// StavebniObjektKod, AdresniMistoKod and the house-number codes below have no paired name
        /// string, unlike the four codes above.
        /// </summary>
        private int stavebniObjektKodField;
        private bool stavebniObjektKodFieldSpecified;
        private int adresniMistoKodField;
        private bool adresniMistoKodFieldSpecified;
        private int typCislaDomovnihoKodField;
        private bool typCislaDomovnihoKodFieldSpecified;
        private int cisloDomovniField;
        private bool cisloDomovniFieldSpecified;
        private int cisloOrientacniField;
        private bool cisloOrientacniFieldSpecified;
        /// <summary>
        /// Kept as text exactly as received or assigned, with no flag. It is the only string among
        /// the trailing members.
        /// </summary>
        private string cisloOrientacniPismenoField;

        /// <summary>
        /// The serializer maps this int to the element name OkresKod. The double-underscore member
        /// name leaves the public name OkresKod free for the nullable wrapper declared near the
        /// end.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="OkresKod")]
        public int __OkresKod
        {
            get
            {
                return this.okresKodField;
            }
            set
            {
                this.okresKodField = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs a value member with a member of the same name plus Specified. On
        /// write it emits OkresKod only when this is true, and on read it sets this to true when
        /// the element appears. XmlIgnore keeps the flag itself from becoming an element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __OkresKodSpecified
        {
            get
            {
                return this.okresKodFieldSpecified;
            }
            set
            {
                this.okresKodFieldSpecified = value;
            }
        }

        /// <summary>
        /// Written only when non-null. An empty string still produces an empty OkresNazev element
        /// rather than omitting it.
        /// </summary>
        public string OkresNazev
        {
            get
            {
                return this.okresNazevField;
            }
            set
            {
                this.okresNazevField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="ObecKod")]
        public int __ObecKod
        {
            get
            {
                return this.obecKodField;
            }
            set
            {
                this.obecKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ObecKodSpecified
        {
            get
            {
                return this.obecKodFieldSpecified;
            }
            set
            {
                this.obecKodFieldSpecified = value;
            }
        }

        public string ObecNazev
        {
            get
            {
                return this.obecNazevField;
            }
            set
            {
                this.obecNazevField = value;
            }
        }

        /// <summary>
        /// Same pairing as OkresKod. Assigning __CastObceKod alone does not make the element
        /// appear, because __CastObceKodSpecified still decides whether it is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="CastObceKod")]
        public int __CastObceKod
        {
            get
            {
                return this.castObceKodField;
            }
            set
            {
                this.castObceKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CastObceKodSpecified
        {
            get
            {
                return this.castObceKodFieldSpecified;
            }
            set
            {
                this.castObceKodFieldSpecified = value;
            }
        }

        public string CastObceNazev
        {
            get
            {
                return this.castObceNazevField;
            }
            set
            {
                this.castObceNazevField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="UliceKod")]
        public int __UliceKod
        {
            get
            {
                return this.uliceKodField;
            }
            set
            {
                this.uliceKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __UliceKodSpecified
        {
            get
            {
                return this.uliceKodFieldSpecified;
            }
            set
            {
                this.uliceKodFieldSpecified = value;
            }
        }

        public string UliceNazev
        {
            get
            {
                return this.uliceNazevField;
            }
            set
            {
                this.uliceNazevField = value;
            }
        }

        /// <summary>
        /// PostaKod follows the int-plus-flag scheme, and PostaNazev after it is a separate,
        /// unflagged string. Either can be present without the other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="PostaKod")]
        public int __PostaKod
        {
            get
            {
                return this.postaKodField;
            }
            set
            {
                this.postaKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PostaKodSpecified
        {
            get
            {
                return this.postaKodFieldSpecified;
            }
            set
            {
                this.postaKodFieldSpecified = value;
            }
        }

        public string PostaNazev
        {
            get
            {
                return this.postaNazevField;
            }
            set
            {
                this.postaNazevField = value;
            }
        }

        /// <summary>
        /// The remaining codes use the same pattern. Each element is emitted only when its own flag
        /// is true, independently of every other code in this object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="StavebniObjektKod")]
        public int __StavebniObjektKod
        {
            get
            {
                return this.stavebniObjektKodField;
            }
            set
            {
                this.stavebniObjektKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StavebniObjektKodSpecified
        {
            get
            {
                return this.stavebniObjektKodFieldSpecified;
            }
            set
            {
                this.stavebniObjektKodFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="AdresniMistoKod")]
        public int __AdresniMistoKod
        {
            get
            {
                return this.adresniMistoKodField;
            }
            set
            {
                this.adresniMistoKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AdresniMistoKodSpecified
        {
            get
            {
                return this.adresniMistoKodFieldSpecified;
            }
            set
            {
                this.adresniMistoKodFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="TypCislaDomovnihoKod")]
        public int __TypCislaDomovnihoKod
        {
            get
            {
                return this.typCislaDomovnihoKodField;
            }
            set
            {
                this.typCislaDomovnihoKodField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypCislaDomovnihoKodSpecified
        {
            get
            {
                return this.typCislaDomovnihoKodFieldSpecified;
            }
            set
            {
                this.typCislaDomovnihoKodFieldSpecified = value;
            }
        }

        /// <summary>
        /// CisloDomovni, like the other ints, cannot be null by itself. Absence is expressed only
        /// through __CisloDomovniSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public int __CisloDomovni
        {
            get
            {
                return this.cisloDomovniField;
            }
            set
            {
                this.cisloDomovniField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified
        {
            get
            {
                return this.cisloDomovniFieldSpecified;
            }
            set
            {
                this.cisloDomovniFieldSpecified = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public int __CisloOrientacni
        {
            get
            {
                return this.cisloOrientacniField;
            }
            set
            {
                this.cisloOrientacniField = value;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified
        {
            get
            {
                return this.cisloOrientacniFieldSpecified;
            }
            set
            {
                this.cisloOrientacniFieldSpecified = value;
            }
        }

        /// <summary>
        /// Unlike the ints, this text has no wrapper below. Null already represents an absent
        /// element.
        /// </summary>
        public string CisloOrientacniPismeno
        {
            get
            {
                return this.cisloOrientacniPismenoField;
            }
            set
            {
                this.cisloOrientacniPismenoField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps each wrapper out of the XML. Without it, this member would map to a
        /// second OkresKod element beside __OkresKod, and the serializer would reject the type. The
        /// getter returns null when the flag is false. The setter stores HasValue in the flag and
        /// the value, or 0 for null, in the int.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? OkresKod
        {
            // Example: after reading XML containing OkresKod with text 3, the flag is true and
            // this returns 3. On a fresh object it returns null.
            get { if (__OkresKodSpecified) return __OkresKod; else return null; }
            // Setting 0 differs from setting null. Setting 0 sets the flag and writes an OkresKod
            // element containing 0, while null clears the flag, resets the int to 0 and writes
            // nothing.
            set { __OkresKodSpecified = value.HasValue; __OkresKod = value.GetValueOrDefault(); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ObecKod
        {
            get { if (__ObecKodSpecified) return __ObecKod; else return null; }
            set { __ObecKodSpecified = value.HasValue; __ObecKod = value.GetValueOrDefault(); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CastObceKod
        {
            get { if (__CastObceKodSpecified) return __CastObceKod; else return null; }
            set { __CastObceKodSpecified = value.HasValue; __CastObceKod = value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Reads the same two members the serializer uses, so a value read from XML appears here
        /// without any copying step.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? UliceKod
        {
            get { if (__UliceKodSpecified) return __UliceKod; else return null; }
            set { __UliceKodSpecified = value.HasValue; __UliceKod = value.GetValueOrDefault(); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PostaKod
        {
            get { if (__PostaKodSpecified) return __PostaKod; else return null; }
            set { __PostaKodSpecified = value.HasValue; __PostaKod = value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Because the flag decides, a value assigned directly to __StavebniObjektKod stays hidden
        /// here, returning null, until __StavebniObjektKodSpecified is also set to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? StavebniObjektKod
        {
            get { if (__StavebniObjektKodSpecified) return __StavebniObjektKod; else return null; }
            set { __StavebniObjektKodSpecified = value.HasValue; __StavebniObjektKod = value.GetValueOrDefault(); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? AdresniMistoKod
        {
            get { if (__AdresniMistoKodSpecified) return __AdresniMistoKod; else return null; }
            set { __AdresniMistoKodSpecified = value.HasValue; __AdresniMistoKod = value.GetValueOrDefault(); }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? TypCislaDomovnihoKod
        {
            get { if (__TypCislaDomovnihoKodSpecified) return __TypCislaDomovnihoKod; else return null; }
            set { __TypCislaDomovnihoKodSpecified = value.HasValue; __TypCislaDomovnihoKod = value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Example: assigning 12 sets __CisloDomovniSpecified to true and __CisloDomovni to 12.
        /// Assigning null afterwards sets the flag to false and the int back to 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CisloDomovni
        {
            get { if (__CisloDomovniSpecified) return __CisloDomovni; else return null; }
            set { __CisloDomovniSpecified = value.HasValue; __CisloDomovni = value.GetValueOrDefault(); }
        }

        /// <summary>
        /// Last of the ten wrappers. Together with CisloOrientacniPismeno, it gives the full
        /// house-number data without exposing any flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CisloOrientacni
        {
            get { if (__CisloOrientacniSpecified) return __CisloOrientacni; else return null; }
            set { __CisloOrientacniSpecified = value.HasValue; __CisloOrientacni = value.GetValueOrDefault(); }
        }
    }
}
