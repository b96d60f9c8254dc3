namespace Selvadex.Iszr.Proxy.WebServices {
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OperationPropertyType {
        
        private AbstractCoordinateOperationType abstractOperationField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        /// <remarks/>
        public AbstractCoordinateOperationType AbstractOperation {
            get {
                return this.abstractOperationField;
            }
            set {
                this.abstractOperationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozky:v1")]
    public partial class ObecPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool statusKodField;
        
        private bool statusKodFieldSpecified;
        
        private OkresPolozkyBaseType okresField;
        
        private PouPolozkyBaseType pouField;
        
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
        
        private bool cleneniSMRozsahKodField;
        
        private bool cleneniSMRozsahKodFieldSpecified;
        
        private bool cleneniSMTypKodField;
        
        private bool cleneniSMTypKodFieldSpecified;
        
        private bool nutsLauField;
        
        private bool nutsLauFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1", ElementName="Kod")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1", ElementName="Nazev")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1", ElementName="Nespravny")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1", ElementName="StatusKod")]
        public bool __StatusKod {
            get {
                return this.statusKodField;
            }
            set {
                this.statusKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StatusKodSpecified {
            get {
                return this.statusKodFieldSpecified;
            }
            set {
                this.statusKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1")]
        public OkresPolozkyBaseType Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecPolozkyBase:v1")]
        public PouPolozkyBaseType Pou {
            get {
                return this.pouField;
            }
            set {
                this.pouField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CleneniSMRozsahKod")]
        public bool __CleneniSMRozsahKod {
            get {
                return this.cleneniSMRozsahKodField;
            }
            set {
                this.cleneniSMRozsahKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CleneniSMRozsahKodSpecified {
            get {
                return this.cleneniSMRozsahKodFieldSpecified;
            }
            set {
                this.cleneniSMRozsahKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CleneniSMTypKod")]
        public bool __CleneniSMTypKod {
            get {
                return this.cleneniSMTypKodField;
            }
            set {
                this.cleneniSMTypKodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CleneniSMTypKodSpecified {
            get {
                return this.cleneniSMTypKodFieldSpecified;
            }
            set {
                this.cleneniSMTypKodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NutsLau")]
        public bool __NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NutsLauSpecified {
            get {
                return this.nutsLauFieldSpecified;
            }
            set {
                this.nutsLauFieldSpecified = value;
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
        public System.Nullable<bool> VsechnyInformace {
            get {
                if ((this.__VsechnyInformaceSpecified == true)) {
                    return this.__VsechnyInformace;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nazev {
            get {
                if ((this.__NazevSpecified == true)) {
                    return this.__Nazev;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return this.__Nespravny;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> StatusKod {
            get {
                if ((this.__StatusKodSpecified == true)) {
                    return this.__StatusKod;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__StatusKodSpecified = value.HasValue;
                this.__StatusKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> IdTransakce {
            get {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> GlobalniIdNavrhuZmeny {
            get {
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> MluvnickeCharakteristiky {
            get {
                if ((this.__MluvnickeCharakteristikySpecified == true)) {
                    return this.__MluvnickeCharakteristiky;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__MluvnickeCharakteristikySpecified = value.HasValue;
                this.__MluvnickeCharakteristiky = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VlajkaText {
            get {
                if ((this.__VlajkaTextSpecified == true)) {
                    return this.__VlajkaText;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__VlajkaTextSpecified = value.HasValue;
                this.__VlajkaText = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VlajkaObrazek {
            get {
                if ((this.__VlajkaObrazekSpecified == true)) {
                    return this.__VlajkaObrazek;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__VlajkaObrazekSpecified = value.HasValue;
                this.__VlajkaObrazek = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> ZnakText {
            get {
                if ((this.__ZnakTextSpecified == true)) {
                    return this.__ZnakText;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__ZnakTextSpecified = value.HasValue;
                this.__ZnakText = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> ZnakObrazek {
            get {
                if ((this.__ZnakObrazekSpecified == true)) {
                    return this.__ZnakObrazek;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__ZnakObrazekSpecified = value.HasValue;
                this.__ZnakObrazek = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> CleneniSMRozsahKod {
            get {
                if ((this.__CleneniSMRozsahKodSpecified == true)) {
                    return this.__CleneniSMRozsahKod;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__CleneniSMRozsahKodSpecified = value.HasValue;
                this.__CleneniSMRozsahKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> CleneniSMTypKod {
            get {
                if ((this.__CleneniSMTypKodSpecified == true)) {
                    return this.__CleneniSMTypKod;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__CleneniSMTypKodSpecified = value.HasValue;
                this.__CleneniSMTypKod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NutsLau {
            get {
                if ((this.__NutsLauSpecified == true)) {
                    return this.__NutsLau;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__NutsLauSpecified = value.HasValue;
                this.__NutsLau = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> DefinicniBod {
            get {
                if ((this.__DefinicniBodSpecified == true)) {
                    return this.__DefinicniBod;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Hranice {
            get {
                if ((this.__HraniceSpecified == true)) {
                    return this.__Hranice;
                }
                else {
                    return default(System.Nullable<bool>);
                }
            }
            set {
                this.__HraniceSpecified = value.HasValue;
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyHrStavResponseType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsobaAgendy {
        
        private string kodAgendyField;
        
        private string kodOvmField;
        
        private NazevOsobyStavType nazevOsobyField;
        
        private DatumVznikuOpravneniStavResponseType datumVznikuOpravneniField;
        
        private DatumZanikuOpravneniStavResponseType datumZanikuOpravneniField;
        
        private AdresaSidlaStavResponseType adresaSidlaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
        
        /// <remarks/>
        public NazevOsobyStavType NazevOsoby {
            get {
                return this.nazevOsobyField;
            }
            set {
                this.nazevOsobyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumVznikuOpravneniStavResponseType DatumVznikuOpravneni {
            get {
                return this.datumVznikuOpravneniField;
            }
            set {
                this.datumVznikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumZanikuOpravneniStavResponseType DatumZanikuOpravneni {
            get {
                return this.datumZanikuOpravneniField;
            }
            set {
                this.datumZanikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdresaSidlaStavResponseType AdresaSidla {
            get {
                return this.adresaSidlaField;
            }
            set {
                this.adresaSidlaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyResponseType {
        
        private string kodAgendyField;
        
        private string kodOvmField;
        
        private NazevOsobyResponseType nazevOsobyField;
        
        private DatumVznikuOpravneniResponseType datumVznikuOpravneniField;
        
        private DatumZanikuOpravneniResponseType datumZanikuOpravneniField;
        
        private AdresaSidlaResponseType adresaSidlaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
        
        /// <remarks/>
        public NazevOsobyResponseType NazevOsoby {
            get {
                return this.nazevOsobyField;
            }
            set {
                this.nazevOsobyField = value;
            }
        }
        
        /// <remarks/>
        public DatumVznikuOpravneniResponseType DatumVznikuOpravneni {
            get {
                return this.datumVznikuOpravneniField;
            }
            set {
                this.datumVznikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        public DatumZanikuOpravneniResponseType DatumZanikuOpravneni {
            get {
                return this.datumZanikuOpravneniField;
            }
            set {
                this.datumZanikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        public AdresaSidlaResponseType AdresaSidla {
            get {
                return this.adresaSidlaField;
            }
            set {
                this.adresaSidlaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public partial class OsobaAgendyStavResponseType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IRosOsobaAgendy {
        
        private string kodAgendyField;
        
        private string kodOvmField;
        
        private NazevOsobyStavType nazevOsobyField;
        
        private DatumVznikuOpravneniStavResponseType datumVznikuOpravneniField;
        
        private DatumZanikuOpravneniStavResponseType datumZanikuOpravneniField;
        
        private AdresaSidlaStavResponseType adresaSidlaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodAgendy {
            get {
                return this.kodAgendyField;
            }
            set {
                this.kodAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodOvm {
            get {
                return this.kodOvmField;
            }
            set {
                this.kodOvmField = value;
            }
        }
        
        /// <remarks/>
        public NazevOsobyStavType NazevOsoby {
            get {
                return this.nazevOsobyField;
            }
            set {
                this.nazevOsobyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumVznikuOpravneniStavResponseType DatumVznikuOpravneni {
            get {
                return this.datumVznikuOpravneniField;
            }
            set {
                this.datumVznikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumZanikuOpravneniStavResponseType DatumZanikuOpravneni {
            get {
                return this.datumZanikuOpravneniField;
            }
            set {
                this.datumZanikuOpravneniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdresaSidlaStavResponseType AdresaSidla {
            get {
                return this.adresaSidlaField;
            }
            set {
                this.adresaSidlaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public partial class OmezeniType {
        
        private int zaznamOdField;
        
        private int zaznamDoField;
        
        private string trideniKodField;
        
        /// <remarks/>
        public int ZaznamOd {
            get {
                return this.zaznamOdField;
            }
            set {
                this.zaznamOdField = value;
            }
        }
        
        /// <remarks/>
        public int ZaznamDo {
            get {
                return this.zaznamDoField;
            }
            set {
                this.zaznamDoField = value;
            }
        }
        
        /// <remarks/>
        public string TrideniKod {
            get {
                return this.trideniKodField;
            }
            set {
                this.trideniKodField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ruian:schemas:ZmenOkres:v1")]
    public partial class OkresZmenaType {
        
        private int kodField;
        
        private Nazev32ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod3ZmenaType vuscKodField;
        
        private Kod3ZmenaType krajKodField;
        
        private NutsLauKodZmenaType nutsLauField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        /// <remarks/>
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        public Nazev32ZmenaType Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType VuscKod {
            get {
                return this.vuscKodField;
            }
            set {
                this.vuscKodField = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType KrajKod {
            get {
                return this.krajKodField;
            }
            set {
                this.krajKodField = value;
            }
        }
        
        /// <remarks/>
        public NutsLauKodZmenaType NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        /// <remarks/>
        public DatumCasZmenaType PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        public ZmenaGrafikyZmenaType ZmenaGrafiky {
            get {
                return this.zmenaGrafikyField;
            }
            set {
                this.zmenaGrafikyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:isvs:ruian:schemas:ZmenOrp:v1")]
    public partial class OrpZmenaType {
        
        private int kodField;
        
        private Nazev48ZmenaType nazevField;
        
        private NespravnyZmenaType nespravnyField;
        
        private Kod3ZmenaType vuscKodField;
        
        private Kod6ZmenaType spravniObecKodField;
        
        private DatumCasZmenaType platiOdField;
        
        private IdNavrhuZmenyZmenaType globalniIdNavrhuZmenyField;
        
        private ZmenaGrafikyZmenaType zmenaGrafikyField;
        
        /// <remarks/>
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        public Nazev48ZmenaType Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        public NespravnyZmenaType Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        public Kod3ZmenaType VuscKod {
            get {
                return this.vuscKodField;
            }
            set {
                this.vuscKodField = value;
            }
        }
        
        /// <remarks/>
        public Kod6ZmenaType SpravniObecKod {
            get {
                return this.spravniObecKodField;
            }
            set {
                this.spravniObecKodField = value;
            }
        }
        
        /// <remarks/>
        public DatumCasZmenaType PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        public IdNavrhuZmenyZmenaType GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        public ZmenaGrafikyZmenaType ZmenaGrafiky {
            get {
                return this.zmenaGrafikyField;
            }
            set {
                this.zmenaGrafikyField = value;
            }
        }
    }
}
