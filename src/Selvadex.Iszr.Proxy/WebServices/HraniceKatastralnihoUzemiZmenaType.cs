namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenHraniceKatastralniUzemi:v1")]
    public partial class HraniceKatUzemiZmenaType {
        
        private long idField;
        private Kod6ZmenaType katastralniUzemiKod1Field;
        private Kod6ZmenaType katastralniUzemiKod2Field;
        private SdoGeometryType geometrieField;
        private Kod10ZmenaType typPrvkuProstorDatKodField;
        private NespravnyZmenaType nespravnyField;
        private IdRizeniZmenaType rizeniIdField;
        private DatumCasZmenaType platiOdField;
        private StatniHraniceZmenaType statniHraniceField;
        
        /// <remarks/>
        public long Id {
            get {
                return idField;
            }
            set {
                idField = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType KatastralniUzemiKod1 {
            get {
                return katastralniUzemiKod1Field;
            }
            set {
                katastralniUzemiKod1Field = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType KatastralniUzemiKod2 {
            get {
                return katastralniUzemiKod2Field;
            }
            set {
                katastralniUzemiKod2Field = value;
            }
        }
        
        /// <remarks/>
        public SdoGeometryType Geometrie {
            get {
                return geometrieField;
            }
            set {
                geometrieField = value;
            }
        }
        
        /// <remarks/>
        public Kod10ZmenaType TypPrvkuProstorDatKod {
            get {
                return typPrvkuProstorDatKodField;
            }
            set {
                typPrvkuProstorDatKodField = value;
            }
        }
        
        /// <remarks/>
        public NespravnyZmenaType Nespravny {
            get {
                return nespravnyField;
            }
            set {
                nespravnyField = value;
            }
        }
        
        /// <remarks/>
        public IdRizeniZmenaType RizeniId {
            get {
                return rizeniIdField;
            }
            set {
                rizeniIdField = value;
            }
        }
        
        /// <remarks/>
        public DatumCasZmenaType PlatiOd {
            get {
                return platiOdField;
            }
            set {
                platiOdField = value;
            }
        }
        
        /// <remarks/>
        public StatniHraniceZmenaType StatniHranice {
            get {
                return statniHraniceField;
            }
            set {
                statniHraniceField = value;
            }
        }
    }
}
