namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    public partial class IsuiCtiPrvekAdresniMistoKDatuType : IszrZadostAbstractType {
        
        private IsuiCtiPrvekAdresniMistoKDatuTypeZadost zadostField;
        
        /// <remarks/>
        public IsuiCtiPrvekAdresniMistoKDatuTypeZadost Zadost {
            get {
                return zadostField;
            }
            set {
                zadostField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    public partial class IsuiCtiPrvekAdresniMistoKDatuTypeZadost {
        
        private CtiAdresniMistoKDatuDotazType isuiCtiPrvekAdresniMistoKDatuDataField;
        
        /// <remarks/>
        public CtiAdresniMistoKDatuDotazType IsuiCtiPrvekAdresniMistoKDatuData {
            get {
                return isuiCtiPrvekAdresniMistoKDatuDataField;
            }
            set {
                isuiCtiPrvekAdresniMistoKDatuDataField = value;
            }
        }
    }
}
