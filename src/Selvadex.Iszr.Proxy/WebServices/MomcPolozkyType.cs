namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozky:v1")]
    public class MomcPolozkyType {
        
        private bool vsechnyInformaceField;

        private bool vsechnyInformaceFieldSpecified;

        private bool kodField;

        private bool kodFieldSpecified;

        private bool nazevField;

        private bool nazevFieldSpecified;

        private bool nespravnyField;

        private bool nespravnyFieldSpecified;

        private MopPolozkyBaseType mopField;

        private ObecPolozkyBaseType obecField;

        private SpravniObvodPolozkyBaseType spravniObvodField;

        private bool platiOdField;

        private bool platiOdFieldSpecified;

        private bool idTransakceField;

        private bool idTransakceFieldSpecified;

        private bool globalniIdNavrhuZmenyField;

        private bool globalniIdNavrhuZmenyFieldSpecified;

        private bool mluvnickeCharakteristikyField;

        private bool mluvnickeCharakteristikyFieldSpecified;

        private bool vlajkaTextField;

        private bool vlajkaTextFieldSpecified;

        private bool vlajkaObrazekField;

        private bool vlajkaObrazekFieldSpecified;

        private bool znakTextField;

        private bool znakTextFieldSpecified;

        private bool znakObrazekField;

        private bool znakObrazekFieldSpecified;

        private bool definicniBodField;

        private bool definicniBodFieldSpecified;

        private bool hraniceField;

        private bool hraniceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1", ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1", ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1", ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1", ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1")]
        public MopPolozkyBaseType Mop {
            get {
                return this.mopField;
            }
            set {
                this.mopField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1")]
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcPolozkyBase:v1")]
        public SpravniObvodPolozkyBaseType SpravniObvod {
            get {
                return this.spravniObvodField;
            }
            set {
                this.spravniObvodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MluvnickeCharakteristiky")]
        public bool __MluvnickeCharakteristiky {
            get {
                return this.mluvnickeCharakteristikyField;
            }
            set {
                this.mluvnickeCharakteristikyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __MluvnickeCharakteristikySpecified {
            get {
                return this.mluvnickeCharakteristikyFieldSpecified;
            }
            set {
                this.mluvnickeCharakteristikyFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VlajkaText")]
        public bool __VlajkaText {
            get {
                return this.vlajkaTextField;
            }
            set {
                this.vlajkaTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VlajkaTextSpecified {
            get {
                return this.vlajkaTextFieldSpecified;
            }
            set {
                this.vlajkaTextFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VlajkaObrazek")]
        public bool __VlajkaObrazek {
            get {
                return this.vlajkaObrazekField;
            }
            set {
                this.vlajkaObrazekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VlajkaObrazekSpecified {
            get {
                return this.vlajkaObrazekFieldSpecified;
            }
            set {
                this.vlajkaObrazekFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZnakText")]
        public bool __ZnakText {
            get {
                return this.znakTextField;
            }
            set {
                this.znakTextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZnakTextSpecified {
            get {
                return this.znakTextFieldSpecified;
            }
            set {
                this.znakTextFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZnakObrazek")]
        public bool __ZnakObrazek {
            get {
                return this.znakObrazekField;
            }
            set {
                this.znakObrazekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZnakObrazekSpecified {
            get {
                return this.znakObrazekFieldSpecified;
            }
            set {
                this.znakObrazekFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VsechnyInformace
        {
            get
            {
                if ((this.__VsechnyInformaceSpecified == true)) {
                    return this.__VsechnyInformace;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__VsechnyInformaceSpecified = (value != null);
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod
        {
            get
            {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__KodSpecified = (value != null);
                this.__Kod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nazev
        {
            get
            {
                if ((this.__NazevSpecified == true)) {
                    return this.__Nazev;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__NazevSpecified = (value != null);
                this.__Nazev = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny
        {
            get
            {
                if ((this.__NespravnySpecified == true)) {
                    return this.__Nespravny;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__NespravnySpecified = (value != null);
                this.__Nespravny = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> PlatiOd
        {
            get
            {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__PlatiOdSpecified = (value != null);
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> IdTransakce
        {
            get
            {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__IdTransakceSpecified = (value != null);
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> GlobalniIdNavrhuZmeny
        {
            get
            {
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__GlobalniIdNavrhuZmenySpecified = (value != null);
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> MluvnickeCharakteristiky
        {
            get
            {
                if ((this.__MluvnickeCharakteristikySpecified == true)) {
                    return this.__MluvnickeCharakteristiky;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__MluvnickeCharakteristikySpecified = (value != null);
                this.__MluvnickeCharakteristiky = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VlajkaText
        {
            get
            {
                if ((this.__VlajkaTextSpecified == true)) {
                    return this.__VlajkaText;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__VlajkaTextSpecified = (value != null);
                this.__VlajkaText = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VlajkaObrazek
        {
            get
            {
                if ((this.__VlajkaObrazekSpecified == true)) {
                    return this.__VlajkaObrazek;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__VlajkaObrazekSpecified = (value != null);
                this.__VlajkaObrazek = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> ZnakText
        {
            get
            {
                if ((this.__ZnakTextSpecified == true)) {
                    return this.__ZnakText;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__ZnakTextSpecified = (value != null);
                this.__ZnakText = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> ZnakObrazek
        {
            get
            {
                if ((this.__ZnakObrazekSpecified == true)) {
                    return this.__ZnakObrazek;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__ZnakObrazekSpecified = (value != null);
                this.__ZnakObrazek = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> DefinicniBod
        {
            get
            {
                if ((this.__DefinicniBodSpecified == true)) {
                    return this.__DefinicniBod;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__DefinicniBodSpecified = (value != null);
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Hranice
        {
            get
            {
                if ((this.__HraniceSpecified == true)) {
                    return this.__Hranice;
                }
                else {
                    return null;
                }
            }
            set
            {
                this.__HraniceSpecified = (value != null);
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
}
