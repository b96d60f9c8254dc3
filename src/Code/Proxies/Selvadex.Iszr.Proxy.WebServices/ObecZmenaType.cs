namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenObec:v1")]
    public class ObecZmenaType {
        
        private int kodField;
        
        private Nazev48ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod4ZmenaType okresKodField;
        
        private Kod4ZmenaType pouKodField;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad2Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad3Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad4Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad5Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad6Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad7Field;
        
        private Kod2ZmenaType cleneniSMRozsahKodField;
        
        private Kod2ZmenaType cleneniSMTypKodField;
        
        private Kod2ZmenaType statusKodField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        private Text4000ZmenaType vlajkaTextField;
        
        private ObrazekZmenaType vlajkaObrazekField;
        
        private Text4000ZmenaType znakTextField;
        
        private ObrazekZmenaType znakObrazekField;
        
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
        
        public Kod4ZmenaType OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
            }
        }
        
        public Kod4ZmenaType PouKod {
            get {
                return this.pouKodField;
            }
            set {
                this.pouKodField = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad2 {
            get {
                return this.mluvnickaCharakteristikaPad2Field;
            }
            set {
                this.mluvnickaCharakteristikaPad2Field = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad3 {
            get {
                return this.mluvnickaCharakteristikaPad3Field;
            }
            set {
                this.mluvnickaCharakteristikaPad3Field = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad4 {
            get {
                return this.mluvnickaCharakteristikaPad4Field;
            }
            set {
                this.mluvnickaCharakteristikaPad4Field = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad5 {
            get {
                return this.mluvnickaCharakteristikaPad5Field;
            }
            set {
                this.mluvnickaCharakteristikaPad5Field = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad6 {
            get {
                return this.mluvnickaCharakteristikaPad6Field;
            }
            set {
                this.mluvnickaCharakteristikaPad6Field = value;
            }
        }
        
        public Nazev48ZmenaType MluvnickaCharakteristikaPad7 {
            get {
                return this.mluvnickaCharakteristikaPad7Field;
            }
            set {
                this.mluvnickaCharakteristikaPad7Field = value;
            }
        }
        
        public Kod2ZmenaType CleneniSMRozsahKod {
            get {
                return this.cleneniSMRozsahKodField;
            }
            set {
                this.cleneniSMRozsahKodField = value;
            }
        }
        
        public Kod2ZmenaType CleneniSMTypKod {
            get {
                return this.cleneniSMTypKodField;
            }
            set {
                this.cleneniSMTypKodField = value;
            }
        }
        
        public Kod2ZmenaType StatusKod {
            get {
                return this.statusKodField;
            }
            set {
                this.statusKodField = value;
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
        
        public Text4000ZmenaType VlajkaText {
            get {
                return this.vlajkaTextField;
            }
            set {
                this.vlajkaTextField = value;
            }
        }
        
        public ObrazekZmenaType VlajkaObrazek {
            get {
                return this.vlajkaObrazekField;
            }
            set {
                this.vlajkaObrazekField = value;
            }
        }
        
        public Text4000ZmenaType ZnakText {
            get {
                return this.znakTextField;
            }
            set {
                this.znakTextField = value;
            }
        }
        
        public ObrazekZmenaType ZnakObrazek {
            get {
                return this.znakObrazekField;
            }
            set {
                this.znakObrazekField = value;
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
