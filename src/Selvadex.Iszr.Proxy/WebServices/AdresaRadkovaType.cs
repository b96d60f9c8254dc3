namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresa:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AdresaRadkovaType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IRuianAdresaVRadcich {
        
        private int adresniMistoKodField;
        
        private bool adresniMistoKodFieldSpecified;
        
        private string radekAdresy1Field;

        private string radekAdresy2Field;

        private string radekAdresy3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AdresniMistoKod")]
        public int __AdresniMistoKod {
            get {
                return this.adresniMistoKodField;
            }
            set {
                this.adresniMistoKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AdresniMistoKodSpecified {
            get {
                return this.adresniMistoKodFieldSpecified;
            }
            set {
                this.adresniMistoKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string RadekAdresy1 {
            get {
                return this.radekAdresy1Field;
            }
            set {
                this.radekAdresy1Field = value;
            }
        }
        
        /// <remarks/>
        public string RadekAdresy2 {
            get {
                return this.radekAdresy2Field;
            }
            set {
                this.radekAdresy2Field = value;
            }
        }
        
        /// <remarks/>
        public string RadekAdresy3 {
            get {
                return this.radekAdresy3Field;
            }
            set {
                this.radekAdresy3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> AdresniMistoKod
        {
            get
            {
                if (this.__AdresniMistoKodSpecified)
                {
                    return new System.Nullable<int>(this.__AdresniMistoKod);
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.__AdresniMistoKodSpecified = value.HasValue;
                this.__AdresniMistoKod = value.GetValueOrDefault();
            }
        }
    }
}
