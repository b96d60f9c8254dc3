/*
 * Carries eleven yes/no flags and two nested objects for the AdresniMistoPolozkyType XML type in
 * the urn:cz:isvs:ruian:schemas:AdresniMistoPolozky:v1 namespace. Every flag uses the same
 * three-state scheme. The double-underscore bool holds the element value, its __...Specified
 * partner decides whether the element is written or was read, and a nullable bool? wrapper at the
 * end folds the two together. With the wrapper, null means the element is absent, false writes
 * false and true writes true. StavebniObjekt and Ulice are plain references with no flag, and null
 * leaves them out.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML type name is taken from the class name, since no TypeName is set, and only the
    /// namespace is given explicitly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozky:v1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AdresniMistoPolozkyType {
        
        /// <summary>
        /// Every bool field starts false, as does its flag, so a new object sends no flag elements
        /// at all rather than eleven false values.
        /// </summary>
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        /// <summary>
        /// Here CisloDomovni, CisloOrientacni and CisloOrientacniPismeno are bool flags, not the
        /// number or letter values that AdresaType1 stores under the same names.
        /// </summary>
        private bool cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private bool cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private bool cisloOrientacniPismenoField;
        
        private bool cisloOrientacniPismenoFieldSpecified;
        
        private bool pscField;
        
        private bool pscFieldSpecified;
        
        /// <summary>
        /// The two reference members have no Specified flag. Their presence in the XML depends only
        /// on whether they are null.
        /// </summary>
        private StavebniObjektPolozkyBaseType stavebniObjektField;
        
        private UlicePolozkyBaseType uliceField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        /// <summary>
        /// The first seven flags and the two nested objects name the AdresniMistoPolozkyBase:v1
        /// namespace in their attributes, so their elements are written in that namespace rather
        /// than the type's own.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        /// <summary>
        /// On write, VsechnyInformace appears only while this is true. On read, the serializer sets
        /// it to true when the element is present, whatever value the element holds.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Assigning __Kod = true without setting __KodSpecified writes nothing. The Kod wrapper
        /// below sets both at once.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pair as the flags above, placed in the AdresniMistoPolozkyBase:v1
        /// namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="CisloDomovni")]
        public bool __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="CisloOrientacni")]
        public bool __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="CisloOrientacniPismeno")]
        public bool __CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniPismenoSpecified {
            get {
                return this.cisloOrientacniPismenoFieldSpecified;
            }
            set {
                this.cisloOrientacniPismenoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Psc is the last flag declared in the AdresniMistoPolozkyBase:v1 namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1", ElementName="Psc")]
        public bool __Psc {
            get {
                return this.pscField;
            }
            set {
                this.pscField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PscSpecified {
            get {
                return this.pscFieldSpecified;
            }
            set {
                this.pscFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// No element name is given, so the element is named StavebniObjekt after the property. Its
        /// content is whatever StavebniObjektPolozkyBaseType serializes to.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1")]
        public StavebniObjektPolozkyBaseType StavebniObjekt {
            get {
                return this.stavebniObjektField;
            }
            set {
                this.stavebniObjektField = value;
            }
        }
        
        /// <summary>
        /// Same as StavebniObjekt: this element is named Ulice and written only when the reference
        /// is non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:AdresniMistoPolozkyBase:v1")]
        public UlicePolozkyBaseType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
        
        /// <summary>
        /// PlatiOd and the three flags after it name no namespace in their attributes, unlike the
        /// flags above. Moving a member between the two groups changes the XML this class produces.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <summary>
        /// Controls emission of PlatiOd exactly as the earlier flags do.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DefinicniBod is the last element-bearing member. All eleven flag pairs follow the same
        /// rules, whatever their namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps each wrapper out of the XML, so it does not collide with the element of
        /// the same name produced by the double-underscore member. The getter returns null while
        /// the flag is false. The setter copies HasValue into the flag and the value, or false for
        /// null, into the bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get { if (__VsechnyInformaceSpecified) return __VsechnyInformace; else return null; }
            // Example: assigning false sets __VsechnyInformaceSpecified to true and writes a
            // VsechnyInformace element with value false. Assigning null sets the flag to false and
            // writes nothing.
            set { __VsechnyInformaceSpecified = value.HasValue; __VsechnyInformace = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            // Example: on a fresh object this returns null. After assigning true it returns true,
            // and after assigning null it returns null again.
            get { if (__KodSpecified) return __Kod; else return null; }
            set { __KodSpecified = value.HasValue; __Kod = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get { if (__NespravnySpecified) return __Nespravny; else return null; }
            set { __NespravnySpecified = value.HasValue; __Nespravny = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CisloDomovni {
            get { if (__CisloDomovniSpecified) return __CisloDomovni; else return null; }
            set { __CisloDomovniSpecified = value.HasValue; __CisloDomovni = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CisloOrientacni {
            get { if (__CisloOrientacniSpecified) return __CisloOrientacni; else return null; }
            set { __CisloOrientacniSpecified = value.HasValue; __CisloOrientacni = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? CisloOrientacniPismeno {
            get { if (__CisloOrientacniPismenoSpecified) return __CisloOrientacniPismeno; else return null; }
            set { __CisloOrientacniPismenoSpecified = value.HasValue; __CisloOrientacniPismeno = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Psc {
            get { if (__PscSpecified) return __Psc; else return null; }
            set { __PscSpecified = value.HasValue; __Psc = value.GetValueOrDefault(); }
        }
        
        /// <summary>
        /// Reads the same pair the serializer fills, so a PlatiOd flag read from XML shows up here
        /// directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get { if (__PlatiOdSpecified) return __PlatiOd; else return null; }
            set { __PlatiOdSpecified = value.HasValue; __PlatiOd = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get { if (__IdTransakceSpecified) return __IdTransakce; else return null; }
            set { __IdTransakceSpecified = value.HasValue; __IdTransakce = value.GetValueOrDefault(); }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get { if (__GlobalniIdNavrhuZmenySpecified) return __GlobalniIdNavrhuZmeny; else return null; }
            set { __GlobalniIdNavrhuZmenySpecified = value.HasValue; __GlobalniIdNavrhuZmeny = value.GetValueOrDefault(); }
        }
        
        /// <summary>
        /// Because the bool field defaults to false, a null here and an explicit false differ only
        /// in the flag. Code that needs the distinction must read this wrapper rather than
        /// __DefinicniBod.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get { if (__DefinicniBodSpecified) return __DefinicniBod; else return null; }
            set { __DefinicniBodSpecified = value.HasValue; __DefinicniBod = value.GetValueOrDefault(); }
        }
    }
}
