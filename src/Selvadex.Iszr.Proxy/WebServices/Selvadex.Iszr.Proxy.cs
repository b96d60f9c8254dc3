namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:PouPolozky:v1")]
    public class PouPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool spravniObecKodField;
        
        private bool spravniObecKodFieldSpecified;
        
        private OrpPolozkyBaseType orpField;

        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod", Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev", Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nespravny", Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SpravniObecKod", Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
        public bool __SpravniObecKod {
            get {
                return this.spravniObecKodField;
            }
            set {
                this.spravniObecKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __SpravniObecKodSpecified {
            get {
                return this.spravniObecKodFieldSpecified;
            }
            set {
                this.spravniObecKodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:PouPolozkyBase:v1")]
        public OrpPolozkyBaseType Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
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
        public bool? VsechnyInformace {
            get {
                if (this.__VsechnyInformaceSpecified) {
                    return this.__VsechnyInformace;
                }
                else {
                    return null;
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nazev {
            get {
                if (this.__NazevSpecified) {
                    return this.__Nazev;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Nespravny {
            get {
                if (this.__NespravnySpecified) {
                    return this.__Nespravny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? SpravniObecKod {
            get {
                if (this.__SpravniObecKodSpecified) {
                    return this.__SpravniObecKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__SpravniObecKodSpecified = value.HasValue;
                this.__SpravniObecKod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PlatiOd {
            get {
                if (this.__PlatiOdSpecified) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? IdTransakce {
            get {
                if (this.__IdTransakceSpecified) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? GlobalniIdNavrhuZmeny {
            get {
                if (this.__GlobalniIdNavrhuZmenySpecified) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return null;
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if (this.__DefinicniBodSpecified) {
                    return this.__DefinicniBod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Hranice {
            get {
                if (this.__HraniceSpecified) {
                    return this.__Hranice;
                }
                else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PravZpusEOType {
        
        private string osZpusKodField;
        
        private string osZpusTxtField;
        
        private string osZpusPrOmezField;
        
        private string osZpusPrZbavField;
        
        public string OsZpusKod {
            get {
                return this.osZpusKodField;
            }
            set {
                this.osZpusKodField = value;
            }
        }
        
        public string OsZpusTxt {
            get {
                return this.osZpusTxtField;
            }
            set {
                this.osZpusTxtField = value;
            }
        }
        
        public string OsZpusPrOmez {
            get {
                return this.osZpusPrOmezField;
            }
            set {
                this.osZpusPrOmezField = value;
            }
        }
        
        public string OsZpusPrZbav {
            get {
                return this.osZpusPrZbavField;
            }
            set {
                this.osZpusPrZbavField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PrijPuvEOType {
        
        private string mPrijmeniField;
        
        private string mPrijmeniDoField;
        
        private string mPrijmeniStatutField;
        
        public string MPrijmeni {
            get {
                return this.mPrijmeniField;
            }
            set {
                this.mPrijmeniField = value;
            }
        }
        
        public string MPrijmeniDo {
            get {
                return this.mPrijmeniDoField;
            }
            set {
                this.mPrijmeniDoField = value;
            }
        }
        
        public string MPrijmeniStatut {
            get {
                return this.mPrijmeniStatutField;
            }
            set {
                this.mPrijmeniStatutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PartnerEOType {
        
        private OsobaInfoVazEOType[] manzelManzelkaField;
        
        private OsobaInfoVazEOType[] partnerPartnerkaField;
        
        private AdresaEOType[] adresaField;
        
        private DAdresaEOType[] dadresaField;
        
        private MistoManzEOType[] mistoManzField;
        
        private MistoPartEOType[] mistoPartField;
        
        private BlokSeznamEOType[] blokaceField;
        
        [System.Xml.Serialization.XmlElementAttribute("ManzelManzelka", IsNullable=true)]
        public OsobaInfoVazEOType[] ManzelManzelka {
            get {
                return this.manzelManzelkaField;
            }
            set {
                this.manzelManzelkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PartnerPartnerka", IsNullable=true)]
        public OsobaInfoVazEOType[] PartnerPartnerka {
            get {
                return this.partnerPartnerkaField;
            }
            set {
                this.partnerPartnerkaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Adresa", IsNullable=true)]
        public AdresaEOType[] Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Dadresa", IsNullable=true)]
        public DAdresaEOType[] Dadresa {
            get {
                return this.dadresaField;
            }
            set {
                this.dadresaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MistoManz", IsNullable=true)]
        public MistoManzEOType[] MistoManz {
            get {
                return this.mistoManzField;
            }
            set {
                this.mistoManzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MistoPart", IsNullable=true)]
        public MistoPartEOType[] MistoPart {
            get {
                return this.mistoPartField;
            }
            set {
                this.mistoPartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Blokace", IsNullable=true)]
        public BlokSeznamEOType[] Blokace {
            get {
                return this.blokaceField;
            }
            set {
                this.blokaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PohlPuvEOType {
        
        private string mPohlDoField;
        
        private string mPohlField;
        
        private string mPohlStatutField;
        
        public string MPohlDo {
            get {
                return this.mPohlDoField;
            }
            set {
                this.mPohlDoField = value;
            }
        }
        
        public string MPohl {
            get {
                return this.mPohlField;
            }
            set {
                this.mPohlField = value;
            }
        }
        
        public string MPohlStatut {
            get {
                return this.mPohlStatutField;
            }
            set {
                this.mPohlStatutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PartnerPuvEOType {
        
        private string partZOdField;
        
        private string partDoField;
        
        private string partZrusKodField;
        
        private string partZrusField;
        
        public string PartZOd {
            get {
                return this.partZOdField;
            }
            set {
                this.partZOdField = value;
            }
        }
        
        public string PartDo {
            get {
                return this.partDoField;
            }
            set {
                this.partDoField = value;
            }
        }
        
        public string PartZrusKod {
            get {
                return this.partZrusKodField;
            }
            set {
                this.partZrusKodField = value;
            }
        }
        
        public string PartZrus {
            get {
                return this.partZrusField;
            }
            set {
                this.partZrusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PovPobytuEOType {
        
        private string povPobytuCisloField;
        
        private string povPobytuOdField;
        
        private string povPobytuDoField;
        
        public string PovPobytuCislo {
            get {
                return this.povPobytuCisloField;
            }
            set {
                this.povPobytuCisloField = value;
            }
        }
        
        public string PovPobytuOd {
            get {
                return this.povPobytuOdField;
            }
            set {
                this.povPobytuOdField = value;
            }
        }
        
        public string PovPobytuDo {
            get {
                return this.povPobytuDoField;
            }
            set {
                this.povPobytuDoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public class PuvRodiceEOType {
        
        private string puvOtecRCField;
        
        private string puvMatkaRCField;
        
        public string PuvOtecRC {
            get {
                return this.puvOtecRCField;
            }
            set {
                this.puvOtecRCField = value;
            }
        }
        
        public string PuvMatkaRC {
            get {
                return this.puvMatkaRCField;
            }
            set {
                this.puvMatkaRCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:PouPodminka:v1")]
    public class PouPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private OrpType orpField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
        public int __Kod {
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
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public OrpType Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if (this.__KodSpecified) {
                    return this.__Kod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class PassThroughOperationPropertyType {
        
        private PassThroughOperationType passThroughOperationField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        public PassThroughOperationType PassThroughOperation {
            get {
                return this.passThroughOperationField;
            }
            set {
                this.passThroughOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class ProjectedCRSPropertyType {
        
        private ProjectedCRSType projectedCRSField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        public ProjectedCRSType ProjectedCRS {
            get {
                return this.projectedCRSField;
            }
            set {
                this.projectedCRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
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
}
