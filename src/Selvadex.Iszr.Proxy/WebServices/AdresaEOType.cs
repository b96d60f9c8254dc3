namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class AdresaEOType {
        
        private string pcdField;
        
        private string cisDomuField;
        
        private string cisDomuDruhField;
        
        private string cisOField;
        
        private string cisOZnakField;
        
        private string pSCField;
        
        private string adrStatutKodField;
        
        private string adrStatutTxtField;
        
        private string uliceKodField;
        
        private string uliceTxtField;
        
        private string cObecKodField;
        
        private string cObecTxtField;
        
        private string mCObecKodField;
        
        private string mCObecTxtField;
        
        private string obecKodField;
        
        private string obecTxtField;
        
        private string okresKodField;
        
        private string okresTxtField;
        
        private string spObecKodField;
        
        private string spObecTxtField;
        
        private string typPobytuKodField;
        
        private string typPobytuTxtField;
        
        private string typPobytuOdField;
        
        private string mCObecKodCSUField;
        
        private string cObecKodCSUField;
        
        private string obecKodCSUField;
        
        private string okresKodCSUField;
        
        private string spObecKodCSUField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Pcd {
            get {
                return this.pcdField;
            }
            set {
                this.pcdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CisDomu {
            get {
                return this.cisDomuField;
            }
            set {
                this.cisDomuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CisDomuDruh {
            get {
                return this.cisDomuDruhField;
            }
            set {
                this.cisDomuDruhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CisO {
            get {
                return this.cisOField;
            }
            set {
                this.cisOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CisOZnak {
            get {
                return this.cisOZnakField;
            }
            set {
                this.cisOZnakField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdrStatutKod {
            get {
                return this.adrStatutKodField;
            }
            set {
                this.adrStatutKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AdrStatutTxt {
            get {
                return this.adrStatutTxtField;
            }
            set {
                this.adrStatutTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UliceKod {
            get {
                return this.uliceKodField;
            }
            set {
                this.uliceKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UliceTxt {
            get {
                return this.uliceTxtField;
            }
            set {
                this.uliceTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CObecKod {
            get {
                return this.cObecKodField;
            }
            set {
                this.cObecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CObecTxt {
            get {
                return this.cObecTxtField;
            }
            set {
                this.cObecTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MCObecKod {
            get {
                return this.mCObecKodField;
            }
            set {
                this.mCObecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MCObecTxt {
            get {
                return this.mCObecTxtField;
            }
            set {
                this.mCObecTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObecTxt {
            get {
                return this.obecTxtField;
            }
            set {
                this.obecTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OkresKod {
            get {
                return this.okresKodField;
            }
            set {
                this.okresKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OkresTxt {
            get {
                return this.okresTxtField;
            }
            set {
                this.okresTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpObecKod {
            get {
                return this.spObecKodField;
            }
            set {
                this.spObecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpObecTxt {
            get {
                return this.spObecTxtField;
            }
            set {
                this.spObecTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypPobytuKod {
            get {
                return this.typPobytuKodField;
            }
            set {
                this.typPobytuKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypPobytuTxt {
            get {
                return this.typPobytuTxtField;
            }
            set {
                this.typPobytuTxtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TypPobytuOd {
            get {
                return this.typPobytuOdField;
            }
            set {
                this.typPobytuOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MCObecKodCSU {
            get {
                return this.mCObecKodCSUField;
            }
            set {
                this.mCObecKodCSUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CObecKodCSU {
            get {
                return this.cObecKodCSUField;
            }
            set {
                this.cObecKodCSUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ObecKodCSU {
            get {
                return this.obecKodCSUField;
            }
            set {
                this.obecKodCSUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OkresKodCSU {
            get {
                return this.okresKodCSUField;
            }
            set {
                this.okresKodCSUField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SpObecKodCSU {
            get {
                return this.spObecKodCSUField;
            }
            set {
                this.spObecKodCSUField = value;
            }
        }
    }
}
