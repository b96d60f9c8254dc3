namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenStaebniObjekt:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StavebniObjektZmenaType {
        
        private int kodField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Id18ZmenaType identifikacniParcelaIdField;
        
        private Kod6ZmenaType momcKodField;
        
        private Kod6ZmenaType castObceKodField;
        
        private Id18ZmenaType budovaIdField;
        
        private CisloDomovniSeznamZmenaType cislaDomovniField;
        
        private DatumCasZmenaType dokonceniField;
        
        private Kod4ZmenaType jeVytahKodField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        private Kod4ZmenaType druhKonstrukceKodField;
        
        private ZmenaDetailuZmenaType zmenaDetailuField;
        
        private ObestavenyProstorZmenaType obestavenyProstorField;
        
        private PocetBytuZmenaType pocetBytuField;
        
        private PocetPodlaziZmenaType pocetPodlaziField;
        
        private PodlahovaPlochaZmenaType podlahovaPlochaField;
        
        private Kod4ZmenaType pripojeniKanalizaceKodField;
        
        private Kod4ZmenaType pripojeniPlynKodField;
        
        private Kod4ZmenaType pripojeniVodovodKodField;
        
        private Kod1ZmenaType typKodField;
        
        private ZastavenaPlochaZmenaType zastavenaPlochaField;
        
        private Kod4ZmenaType zpusobVytapeniKodField;
        
        private Kod4ZmenaType zpusobVyuzitiKodField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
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
        
        public Id18ZmenaType IdentifikacniParcelaId {
            get {
                return this.identifikacniParcelaIdField;
            }
            set {
                this.identifikacniParcelaIdField = value;
            }
        }
        
        public Kod6ZmenaType MomcKod {
            get {
                return this.momcKodField;
            }
            set {
                this.momcKodField = value;
            }
        }
        
        public Kod6ZmenaType CastObceKod {
            get {
                return this.castObceKodField;
            }
            set {
                this.castObceKodField = value;
            }
        }
        
        public Id18ZmenaType BudovaId {
            get {
                return this.budovaIdField;
            }
            set {
                this.budovaIdField = value;
            }
        }
        
        public CisloDomovniSeznamZmenaType CislaDomovni {
            get {
                return this.cislaDomovniField;
            }
            set {
                this.cislaDomovniField = value;
            }
        }
        
        public DatumCasZmenaType Dokonceni {
            get {
                return this.dokonceniField;
            }
            set {
                this.dokonceniField = value;
            }
        }
        
        public Kod4ZmenaType JeVytahKod {
            get {
                return this.jeVytahKodField;
            }
            set {
                this.jeVytahKodField = value;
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
        
        public Kod4ZmenaType DruhKonstrukceKod {
            get {
                return this.druhKonstrukceKodField;
            }
            set {
                this.druhKonstrukceKodField = value;
            }
        }
        
        public ZmenaDetailuZmenaType ZmenaDetailu {
            get {
                return this.zmenaDetailuField;
            }
            set {
                this.zmenaDetailuField = value;
            }
        }
        
        public ObestavenyProstorZmenaType ObestavenyProstor {
            get {
                return this.obestavenyProstorField;
            }
            set {
                this.obestavenyProstorField = value;
            }
        }
        
        public PocetBytuZmenaType PocetBytu {
            get {
                return this.pocetBytuField;
            }
            set {
                this.pocetBytuField = value;
            }
        }
        
        public PocetPodlaziZmenaType PocetPodlazi {
            get {
                return this.pocetPodlaziField;
            }
            set {
                this.pocetPodlaziField = value;
            }
        }
        
        public PodlahovaPlochaZmenaType PodlahovaPlocha {
            get {
                return this.podlahovaPlochaField;
            }
            set {
                this.podlahovaPlochaField = value;
            }
        }
        
        public Kod4ZmenaType PripojeniKanalizaceKod {
            get {
                return this.pripojeniKanalizaceKodField;
            }
            set {
                this.pripojeniKanalizaceKodField = value;
            }
        }
        
        public Kod4ZmenaType PripojeniPlynKod {
            get {
                return this.pripojeniPlynKodField;
            }
            set {
                this.pripojeniPlynKodField = value;
            }
        }
        
        public Kod4ZmenaType PripojeniVodovodKod {
            get {
                return this.pripojeniVodovodKodField;
            }
            set {
                this.pripojeniVodovodKodField = value;
            }
        }
        
        public Kod1ZmenaType TypKod {
            get {
                return this.typKodField;
            }
            set {
                this.typKodField = value;
            }
        }
        
        public ZastavenaPlochaZmenaType ZastavenaPlocha {
            get {
                return this.zastavenaPlochaField;
            }
            set {
                this.zastavenaPlochaField = value;
            }
        }
        
        public Kod4ZmenaType ZpusobVytapeniKod {
            get {
                return this.zpusobVytapeniKodField;
            }
            set {
                this.zpusobVytapeniKodField = value;
            }
        }
        
        public Kod4ZmenaType ZpusobVyuzitiKod {
            get {
                return this.zpusobVyuzitiKodField;
            }
            set {
                this.zpusobVyuzitiKodField = value;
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
