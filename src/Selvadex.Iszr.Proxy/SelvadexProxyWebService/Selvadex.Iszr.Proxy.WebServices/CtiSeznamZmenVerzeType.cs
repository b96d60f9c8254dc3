namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SeznamZmenTypy:v1")]
    public partial class CtiSeznamZmenVerzeType {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("DatumOd", typeof(System.DateTime))]
        [System.Xml.Serialization.XmlElementAttribute("IdTransakce", typeof(long))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public System.Nullable<System.DateTime> Item_AsDatumOd() {
            if ((this.Item is System.DateTime)) {
                return ((System.DateTime)(this.Item));
            }
            return ((System.Nullable<System.DateTime>)(null));
        }

        public void Item_SetAsDatumOd(System.DateTime value) {
            this.Item = value;
        }

        public System.Nullable<long> Item_AsIdTransakce() {
            if ((this.Item is long)) {
                return ((System.Nullable<long>)(this.Item));
            }
            return ((System.Nullable<long>)(null));
        }

        public void Item_SetAsIdTransakce(long value) {
            this.Item = value;
        }
    }
}
