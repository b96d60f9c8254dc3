namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenKatastralniUzemi:v1")]
    public class KatastralniUzemiZmenaType {
        
        private int kodField;
        
        private Nazev48ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private ExistujeDigitalniMapaZmenaType existujeDigitalniMapaField;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad2Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad3Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad4Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad5Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad6Field;
        
        private Nazev48ZmenaType mluvnickaCharakteristikaPad7Field;
        
        private DatumCasZmenaType platiOdField;
        
        private IdRizeniZmenaType rizeniIdField;
        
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
        
        public ExistujeDigitalniMapaZmenaType ExistujeDigitalniMapa {
            get {
                return this.existujeDigitalniMapaField;
            }
            set {
                this.existujeDigitalniMapaField = value;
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
        
        public DatumCasZmenaType PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        public IdRizeniZmenaType RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }
    }
}
