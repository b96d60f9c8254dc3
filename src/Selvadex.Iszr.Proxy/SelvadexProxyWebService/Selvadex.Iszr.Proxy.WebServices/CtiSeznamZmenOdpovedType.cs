namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SeznamZmenTypy:v1")]
    public partial class CtiSeznamZmenOdpovedType {
        
        private CtiSeznamZmenVerzeType zacatekField;

        private CtiSeznamZmenVerzeType konecField;

        private bool existujiDalsiZmenyField;

        private ZmenaType[] zmenyField;

        public CtiSeznamZmenVerzeType Zacatek {
            get {
                return this.zacatekField;
            }
            set {
                this.zacatekField = value;
            }
        }

        public CtiSeznamZmenVerzeType Konec {
            get {
                return this.konecField;
            }
            set {
                this.konecField = value;
            }
        }

        public bool ExistujiDalsiZmeny {
            get {
                return this.existujiDalsiZmenyField;
            }
            set {
                this.existujiDalsiZmenyField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Zmena", IsNullable=false)]
        public ZmenaType[] Zmeny {
            get {
                return this.zmenyField;
            }
            set {
                this.zmenyField = value;
            }
        }
    }
}
