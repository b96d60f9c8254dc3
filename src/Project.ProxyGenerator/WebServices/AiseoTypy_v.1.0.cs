/*
 * Holds one archive entry for the ArchivOSCPEOType XML type in the
 * urn:cz:isvs:aiseo:schemas:AiseoTypy:v1 namespace. All seven members are plain strings with no
 * parsing, conversion or presence flag, so each element is written only when its string is
 * non-null. Whatever text arrives is kept exactly as received.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ArchivOSCPEOType {
        
        /// <summary>
        /// Kept as text even though the name ends in Kod, so no numeric range or format is checked
        /// here.
        /// </summary>
        private string archPolKodField;
        
        private string archPolTxtField;
        
        private string archPolObsahField;
        
        private string archZmenaKodField;
        
        private string archZmenaTxtField;
        
        /// <summary>
        /// ArchUcinnost and ArchZavedeno are strings rather than DateTime. Any date-like text
        /// passes through unchanged, and comparing two such values compares characters rather than
        /// times.
        /// </summary>
        private string archUcinnostField;
        
        private string archZavedenoField;
        
        public string ArchPolKod {
            get {
                return this.archPolKodField;
            }
            set {
                this.archPolKodField = value;
            }
        }
        
        public string ArchPolTxt {
            get {
                return this.archPolTxtField;
            }
            set {
                this.archPolTxtField = value;
            }
        }
        
        public string ArchPolObsah {
            get {
                return this.archPolObsahField;
            }
            set {
                this.archPolObsahField = value;
            }
        }
        
        public string ArchZmenaKod {
            get {
                return this.archZmenaKodField;
            }
            set {
                this.archZmenaKodField = value;
            }
        }
        
        public string ArchZmenaTxt {
            get {
                return this.archZmenaTxtField;
            }
            set {
                this.archZmenaTxtField = value;
            }
        }
        
        public string ArchUcinnost {
            get {
                return this.archUcinnostField;
            }
            set {
                this.archUcinnostField = value;
            }
        }
        
        public string ArchZavedeno {
            get {
                return this.archZavedenoField;
            }
            set {
                this.archZavedenoField = value;
            }
        }
    }
}
