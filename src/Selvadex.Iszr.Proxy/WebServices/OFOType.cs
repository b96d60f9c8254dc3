using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class OFOType {
        
        private long idField;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private string titulPredJmenemField;
        
        private string titulZaJmenemField;
        
        private string zkraceneRcField;
        
        private AdresaType2 adresaField;

        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }

        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }

        public string TitulPredJmenem {
            get {
                return this.titulPredJmenemField;
            }
            set {
                this.titulPredJmenemField = value;
            }
        }

        public string TitulZaJmenem {
            get {
                return this.titulZaJmenemField;
            }
            set {
                this.titulZaJmenemField = value;
            }
        }

        public string ZkraceneRc {
            get {
                return this.zkraceneRcField;
            }
            set {
                this.zkraceneRcField = value;
            }
        }

        public AdresaType2 Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
}
