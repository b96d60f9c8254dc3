namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProcesniModelType : ProcesniModelAbstractType {
        
        private string nazevField;
        
        private string nazevKategorieModeluField;
        
        private string kodAgendyField;
        
        private System.DateTime datumPlatnostiAgendyOdField;
        
        private string kodCinnostiAgendyField;
        
        private byte[] popisnySouborField;
        
        private byte[] grafickySouborField;
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public string NazevKategorieModelu {
            get {
                return this.nazevKategorieModeluField;
            }
            set {
                this.nazevKategorieModeluField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumPlatnostiAgendyOd {
            get {
                return this.datumPlatnostiAgendyOdField;
            }
            set {
                this.datumPlatnostiAgendyOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCinnostiAgendy {
            get {
                return this.kodCinnostiAgendyField;
            }
            set {
                this.kodCinnostiAgendyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PopisnySoubor {
            get {
                return this.popisnySouborField;
            }
            set {
                this.popisnySouborField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GrafickySoubor {
            get {
                return this.grafickySouborField;
            }
            set {
                this.grafickySouborField = value;
            }
        }
    }
}
