namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class VymeraZmenaType {
        
        private long puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private long novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public long __PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PuvodniHodnotaSpecified {
            get {
                return this.puvodniHodnotaFieldSpecified;
            }
            set {
                this.puvodniHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NovaHodnota")]
        public long __NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NovaHodnotaSpecified {
            get {
                return this.novaHodnotaFieldSpecified;
            }
            set {
                this.novaHodnotaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> PuvodniHodnota {
            get {
                return this.__PuvodniHodnotaSpecified ? this.__PuvodniHodnota : ((System.Nullable<long>)null);
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> NovaHodnota {
            get {
                return this.__NovaHodnotaSpecified ? this.__NovaHodnota : ((System.Nullable<long>)null);
            }
            set {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NullovatHodnotu {
            get {
                return this.__NullovatHodnotuSpecified ? this.__NullovatHodnotu : ((System.Nullable<bool>)null);
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class VlastnikBSMType {
        private long idField;
        
        private string nazevField;
        
        private OFOType partner1Field;
        
        private OFOType partner2Field;
        
        private string typVlastnictviKodField;
        
        private string typVlastnictviNazevField;
        
        private PodilType podilField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public OFOType Partner1 {
            get {
                return this.partner1Field;
            }
            set {
                this.partner1Field = value;
            }
        }
        
        public OFOType Partner2 {
            get {
                return this.partner2Field;
            }
            set {
                this.partner2Field = value;
            }
        }
        
        public string TypVlastnictviKod {
            get {
                return this.typVlastnictviKodField;
            }
            set {
                this.typVlastnictviKodField = value;
            }
        }
        
        public string TypVlastnictviNazev {
            get {
                return this.typVlastnictviNazevField;
            }
            set {
                this.typVlastnictviNazevField = value;
            }
        }
        
        public PodilType Podil {
            get {
                return this.podilField;
            }
            set {
                this.podilField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class VlastnikOPOType {
        private long idField;
        
        private string nazevField;
        
        private int icoField;
        
        private bool icoFieldSpecified;
        
        private string doplnekIcoField;
        
        private AdresaType2 adresaField;
        
        private string typVlastnictviKodField;
        
        private string typVlastnictviNazevField;
        
        private PodilType podilField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Ico")]
        public int __Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IcoSpecified {
            get {
                return this.icoFieldSpecified;
            }
            set {
                this.icoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DoplnekIco {
            get {
                return this.doplnekIcoField;
            }
            set {
                this.doplnekIcoField = value;
            }
        }
        
        public AdresaType2 Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        public string TypVlastnictviKod {
            get {
                return this.typVlastnictviKodField;
            }
            set {
                this.typVlastnictviKodField = value;
            }
        }
        
        public string TypVlastnictviNazev {
            get {
                return this.typVlastnictviNazevField;
            }
            set {
                this.typVlastnictviNazevField = value;
            }
        }
        
        public PodilType Podil {
            get {
                return this.podilField;
            }
            set {
                this.podilField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Ico {
            get {
                return this.__IcoSpecified ? this.__Ico : ((System.Nullable<int>)null);
            }
            set {
                this.__IcoSpecified = value.HasValue;
                this.__Ico = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class VlastnikOFOType {
        private long idField;
        
        private string prijmeniField;
        
        private string jmenoField;
        
        private string titulPredJmenemField;
        
        private string titulZaJmenemField;
        
        private string zkraceneRcField;
        
        private AdresaType2 adresaField;
        
        private string typVlastnictviKodField;
        
        private string typVlastnictviNazevField;
        
        private PodilType podilField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Prijmeni {
            get {
                return this.prijmeniField;
            }
            set {
                this.prijmeniField = value;
            }
        }
        
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
            }
        }
        
        public string TitulPredJmenem {
            get {
                return this.titulPredJmenemField;
            }
            set {
                this.titulPredJmenemField = value;
            }
        }
        
        public string TitulZaJmenem {
            get {
                return this.titulZaJmenemField;
            }
            set {
                this.titulZaJmenemField = value;
            }
        }
        
        public string ZkraceneRc {
            get {
                return this.zkraceneRcField;
            }
            set {
                this.zkraceneRcField = value;
            }
        }
        
        public AdresaType2 Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
        
        public string TypVlastnictviKod {
            get {
                return this.typVlastnictviKodField;
            }
            set {
                this.typVlastnictviKodField = value;
            }
        }
        
        public string TypVlastnictviNazev {
            get {
                return this.typVlastnictviNazevField;
            }
            set {
                this.typVlastnictviNazevField = value;
            }
        }
        
        public PodilType Podil {
            get {
                return this.podilField;
            }
            set {
                this.podilField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CtiVlastniky:v1")]
    public class VlastnikType {
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SpolecneJmeniManzelu", typeof(VlastnikBSMType))]
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(VlastnikOFOType))]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsoba", typeof(VlastnikOPOType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public VlastnikOFOType Item_AsFyzickaOsoba() {
            return this.Item as VlastnikOFOType;
        }
        public void Item_SetAsFyzickaOsoba(VlastnikOFOType value) {
            this.Item = value;
        }

        public VlastnikOPOType Item_AsPravnickaOsoba() {
            return this.Item as VlastnikOPOType;
        }
        public void Item_SetAsPravnickaOsoba(VlastnikOPOType value) {
            this.Item = value;
        }

        public VlastnikBSMType Item_AsSpolecneJmeniManzelu() {
            return this.Item as VlastnikBSMType;
        }
        public void Item_SetAsSpolecneJmeniManzelu(VlastnikBSMType value) {
            this.Item = value;
        }
    }

    #region Parcela

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejParcela:v1")]
    public class VyhledejParcelaRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejParcelaDotazType dotazField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public VyhledejParcelaDotazType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejParcela:v1")]
    public class VyhledejParcelaDotazType {
        
        private ParcelaPodminkaType podminkaField;
        
        private ParcelaPolozkyBaseType pozadovaneUdajeField;
        
        public ParcelaPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }
        
        public ParcelaPolozkyBaseType PozadovaneUdaje {
            get {
                return this.pozadovaneUdajeField;
            }
            set {
                this.pozadovaneUdajeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1")]
    public class VuscPolozkyBaseType {

        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private RegionSoudrznostiPolozkyBaseType regionSoudrznostiField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        public RegionSoudrznostiPolozkyBaseType RegionSoudrznosti {
            get {
                return this.regionSoudrznostiField;
            }
            set {
                this.regionSoudrznostiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VsechnyInformace {
            get {
                return this.__VsechnyInformaceSpecified ? this.__VsechnyInformace : ((System.Nullable<bool>)null);
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod {
            get {
                return this.__KodSpecified ? this.__Kod : ((System.Nullable<bool>)null);
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nazev {
            get {
                return this.__NazevSpecified ? this.__Nazev : ((System.Nullable<bool>)null);
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                return this.__NespravnySpecified ? this.__Nespravny : ((System.Nullable<bool>)null);
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozky:v1")]
    public class VuscPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private RegionSoudrznostiPolozkyBaseType regionSoudrznostiField;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool nutsLauField;
        
        private bool nutsLauFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1", ElementName="VsechnyInformace")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1", ElementName="Kod")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1", ElementName="Nazev")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1", ElementName="Nespravny")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscPolozkyBase:v1")]
        public RegionSoudrznostiPolozkyBaseType RegionSoudrznosti {
            get {
                return this.regionSoudrznostiField;
            }
            set {
                this.regionSoudrznostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NutsLau")]
        public bool __NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NutsLauSpecified {
            get {
                return this.nutsLauFieldSpecified;
            }
            set {
                this.nutsLauFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> VsechnyInformace {
            get {
                return this.__VsechnyInformaceSpecified ? this.__VsechnyInformace : ((System.Nullable<bool>)null);
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Kod {
            get {
                return this.__KodSpecified ? this.__Kod : ((System.Nullable<bool>)null);
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nazev {
            get {
                return this.__NazevSpecified ? this.__Nazev : ((System.Nullable<bool>)null);
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny {
            get {
                return this.__NespravnySpecified ? this.__Nespravny : ((System.Nullable<bool>)null);
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> PlatiOd {
            get {
                return this.__PlatiOdSpecified ? this.__PlatiOd : ((System.Nullable<bool>)null);
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> IdTransakce {
            get {
                return this.__IdTransakceSpecified ? this.__IdTransakce : ((System.Nullable<bool>)null);
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> GlobalniIdNavrhuZmeny {
            get {
                return this.__GlobalniIdNavrhuZmenySpecified ? this.__GlobalniIdNavrhuZmeny : ((System.Nullable<bool>)null);
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NutsLau {
            get {
                return this.__NutsLauSpecified ? this.__NutsLau : ((System.Nullable<bool>)null);
            }
            set {
                this.__NutsLauSpecified = value.HasValue;
                this.__NutsLau = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> DefinicniBod {
            get {
                return this.__DefinicniBodSpecified ? this.__DefinicniBod : ((System.Nullable<bool>)null);
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Hranice {
            get {
                return this.__HraniceSpecified ? this.__Hranice : ((System.Nullable<bool>)null);
            }
            set {
                this.__HraniceSpecified = value.HasValue;
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejParcela:v1")]
    public class VyhledejParcelaResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private ParcelaType[] parcelyField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Parcela", IsNullable=false)]
        public ParcelaType[] Parcely {
            get {
                return this.parcelyField;
            }
            set {
                this.parcelyField = value;
            }
        }
    }

    #endregion

    #region Adresní místo

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresniMisto:v1")]
    public class VyhledejAdresniMistoResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private AdresniMistoType[] adresniMistaField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("AdresniMisto", IsNullable=false)]
        public AdresniMistoType[] AdresniMista {
            get {
                return this.adresniMistaField;
            }
            set {
                this.adresniMistaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresniMisto:v1")]
    public class VyhledejAdresniMistoRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejAdresniMistoDotazType dotazField;
        
        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }
        
        public VyhledejAdresniMistoDotazType Dotaz {
            get {
                return this.dotazField;
            }
            set {
                this.dotazField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresniMisto:v1")]
    public class VyhledejAdresniMistoDotazType {
        
        private AdresniMistoPodminkaType podminkaField;
        
        private AdresniMistoPolozkyBaseType pozadovaneUdajeField;
        
        public AdresniMistoPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }
        
        public AdresniMistoPolozkyBaseType PozadovaneUdaje {
            get {
                return this.pozadovaneUdajeField;
            }
            set {
                this.pozadovaneUdajeField = value;
            }
        }
    }

    #endregion

    #region Kraj

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejKraj:v1")]
    public class VyhledejKrajResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private KrajType[] krajeField;
        
        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Kraj", IsNullable=false)]
        public KrajType[] Kraje {
            get {
                return this.krajeField;
            }
            set {
                this.krajeField = value;
            }
        }
    }

    #endregion
}
