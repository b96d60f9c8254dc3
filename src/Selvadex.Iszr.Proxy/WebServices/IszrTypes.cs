namespace Selvadex.Iszr.Proxy.WebServices
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class NespravnyZmenaType {
        
        private bool puvodniHodnotaField;
        
        private bool puvodniHodnotaFieldSpecified;
        
        private bool novaHodnotaField;
        
        private bool novaHodnotaFieldSpecified;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PuvodniHodnota")]
        public bool __PuvodniHodnota {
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
        public bool __NovaHodnota {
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
        public bool? PuvodniHodnota {
            get {
                if ((this.__PuvodniHodnotaSpecified == true)) {
                    return this.__PuvodniHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PuvodniHodnotaSpecified = value.HasValue;
                this.__PuvodniHodnota = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NovaHodnota {
            get {
                if ((this.__NovaHodnotaSpecified == true)) {
                    return this.__NovaHodnota;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NovaHodnotaSpecified = value.HasValue;
                this.__NovaHodnota = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Nazev48ZmenaType {

        private string puvodniHodnotaField;

        private string novaHodnotaField;

        private bool nullovatHodnotuField;

        private bool nullovatHodnotuFieldSpecified;

        public string PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }

        public string NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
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
        public bool? NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenNespravnostIskn:v1")]
    public class NespravnostISKNType {
        
        private long prvekIdField;
        
        private TypPrvkuISKNType typPrvkuField;
        
        private AtributType typAtributuField;
        
        private TypZmenyNespravnostiType typZmenyField;
        
        private bool nespravnyField;
        
        private System.DateTime oznacenoDneField;
        
        private string oznacenoInfoField;
        
        public long PrvekId {
            get {
                return this.prvekIdField;
            }
            set {
                this.prvekIdField = value;
            }
        }
        
        public TypPrvkuISKNType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }
        
        public AtributType TypAtributu {
            get {
                return this.typAtributuField;
            }
            set {
                this.typAtributuField = value;
            }
        }
        
        public TypZmenyNespravnostiType TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
        
        public bool Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        public System.DateTime OznacenoDne {
            get {
                return this.oznacenoDneField;
            }
            set {
                this.oznacenoDneField = value;
            }
        }
        
        public string OznacenoInfo {
            get {
                return this.oznacenoInfoField;
            }
            set {
                this.oznacenoInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public class NazevOsobyStavType : Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<string>, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private NazevOsobyStavTypeStav stavField;
        
        private bool stavFieldSpecified;
        
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stav")]
        public NazevOsobyStavTypeStav __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NazevOsobyStavTypeStav? stav {
            get {
                if ((this.__stavSpecified == true)) {
                    return this.__stav;
                }
                else {
                    return null;
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }

        StavType? Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav => this.stav.ToStav();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public class NazevAdresaType {
        
        private string nazevField;
        
        private AdresaType adresaField;
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public AdresaType Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public class NazevOsobyResponseType {
        
        private NazevOsobyStavType nazevOsobyUdajField;
        
        private UdajeZmenyType provozniUdajeField;
        
        public NazevOsobyStavType NazevOsobyUdaj {
            get {
                return this.nazevOsobyUdajField;
            }
            set {
                this.nazevOsobyUdajField = value;
            }
        }
        
        public UdajeZmenyType ProvozniUdaje {
            get {
                return this.provozniUdajeField;
            }
            set {
                this.provozniUdajeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenNespravnostIsui:v1")]
    public class NespravnostISUIType {
        
        private long prvekIdField;
        
        private TypNespravnostiISUIType typPrvkuField;
        
        private AtributType typAtributuField;
        
        private TypZmenyNespravnostiType typZmenyField;
        
        private bool nespravnyField;
        
        private System.DateTime oznacenoDneField;
        
        private string oznacenoInfoField;
        
        public long PrvekId {
            get {
                return this.prvekIdField;
            }
            set {
                this.prvekIdField = value;
            }
        }
        
        public TypNespravnostiISUIType TypPrvku {
            get {
                return this.typPrvkuField;
            }
            set {
                this.typPrvkuField = value;
            }
        }
        
        public AtributType TypAtributu {
            get {
                return this.typAtributuField;
            }
            set {
                this.typAtributuField = value;
            }
        }
        
        public TypZmenyNespravnostiType TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
        
        public bool Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        public System.DateTime OznacenoDne {
            get {
                return this.oznacenoDneField;
            }
            set {
                this.oznacenoDneField = value;
            }
        }
        
        public string OznacenoInfo {
            get {
                return this.oznacenoInfoField;
            }
            set {
                this.oznacenoInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class Nazev32ZmenaType {

        private string puvodniHodnotaField;

        private string novaHodnotaField;

        private bool nullovatHodnotuField;

        private bool nullovatHodnotuFieldSpecified;

        public string PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }

        public string NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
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
        public bool? NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class NutsLauKodZmenaType {

        private string puvodniHodnotaField;

        private string novaHodnotaField;

        private bool nullovatHodnotuField;

        private bool nullovatHodnotuFieldSpecified;

        public string PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }

        public string NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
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
        public bool? NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return null;
                }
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public class NazevAdresaFiltrType {
        
        private string nazevField;
        
        private AdresaType adresaField;
        
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        public AdresaType Adresa {
            get {
                return this.adresaField;
            }
            set {
                this.adresaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OdpovedInfoZFrontyType))]
    public class OdpovedInfoType {
        
        private System.DateTime casOdpovediField;
        
        private StatusType statusField;
        
        private string agendaZadostIdField;
        
        private string iszrZadostIdField;
        
        private string regOdpovedIdField;
        
        public System.DateTime CasOdpovedi {
            get {
                return this.casOdpovediField;
            }
            set {
                this.casOdpovediField = value;
            }
        }
        
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string AgendaZadostId {
            get {
                return this.agendaZadostIdField;
            }
            set {
                this.agendaZadostIdField = value;
            }
        }
        
        public string IszrZadostId {
            get {
                return this.iszrZadostIdField;
            }
            set {
                this.iszrZadostIdField = value;
            }
        }
        
        public string RegOdpovedId {
            get {
                return this.regOdpovedIdField;
            }
            set {
                this.regOdpovedIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAsyncOdpovedZFronty:v1")]
    public class OdpovedInfoZFrontyType : OdpovedInfoType {
        
        private int cekaciCasField;
        
        private bool cekaciCasFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CekaciCas")]
        public int __CekaciCas {
            get {
                return this.cekaciCasField;
            }
            set {
                this.cekaciCasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CekaciCasSpecified {
            get {
                return this.cekaciCasFieldSpecified;
            }
            set {
                this.cekaciCasFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CekaciCas {
            get {
                if ((this.__CekaciCasSpecified == true)) {
                    return this.__CekaciCas;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CekaciCasSpecified = value.HasValue;
                this.__CekaciCas = value.GetValueOrDefault();
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OrientableCurveType : AbstractCurveType {
        
        private CurvePropertyType baseCurveField;
        
        private SignType orientationField;
        
        public CurvePropertyType baseCurve {
            get {
                return this.baseCurveField;
            }
            set {
                this.baseCurveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SignType.Item1)]
        public SignType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OffsetCurveType : AbstractCurveSegmentType {
        
        private CurvePropertyType offsetBaseField;
        
        private LengthType distanceField;
        
        private VectorType refDirectionField;
        
        public CurvePropertyType offsetBase {
            get {
                return this.offsetBaseField;
            }
            set {
                this.offsetBaseField = value;
            }
        }
        
        public LengthType distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        
        public VectorType refDirection {
            get {
                return this.refDirectionField;
            }
            set {
                this.refDirectionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class OrientableSurfaceType : AbstractSurfaceType {
        
        private SurfacePropertyType baseSurfaceField;
        
        private SignType orientationField;
        
        public SurfacePropertyType baseSurface {
            get {
                return this.baseSurfaceField;
            }
            set {
                this.baseSurfaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(SignType.Item1)]
        public SignType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:Obec:v1")]
    public class ObecType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private int statusKodField;
        
        private bool statusKodFieldSpecified;
        
        private OkresType okresField;
        
        private PouType pouField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StatusKod")]
        public int __StatusKod {
            get {
                return this.statusKodField;
            }
            set {
                this.statusKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __StatusKodSpecified {
            get {
                return this.statusKodFieldSpecified;
            }
            set {
                this.statusKodFieldSpecified = value;
            }
        }
        
        public OkresType Okres {
            get {
                return this.okresField;
            }
            set {
                this.okresField = value;
            }
        }
        
        public PouType Pou {
            get {
                return this.pouField;
            }
            set {
                this.pouField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if ((this.__KodSpecified == true)) {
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
        public bool? Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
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
        public int? StatusKod {
            get {
                if ((this.__StatusKodSpecified == true)) {
                    return this.__StatusKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__StatusKodSpecified = value.HasValue;
                this.__StatusKod = value.GetValueOrDefault();
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:Okres:v1")]
    public class OkresType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private KrajType krajField;
        
        private VuscType vuscField;
        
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
        
        public KrajType Kraj {
            get {
                return this.krajField;
            }
            set {
                this.krajField = value;
            }
        }
        
        public VuscType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if ((this.__KodSpecified == true)) {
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
        public bool? Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:Orp:v1")]
    public class OrpType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private int spravniObecKodField;
        
        private bool spravniObecKodFieldSpecified;
        
        private VuscType vuscField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SpravniObecKod")]
        public int __SpravniObecKod {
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
        
        public VuscType Vusc {
            get {
                return this.vuscField;
            }
            set {
                this.vuscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Kod {
            get {
                if ((this.__KodSpecified == true)) {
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
        public bool? Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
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
        public int? SpravniObecKod {
            get {
                if ((this.__SpravniObecKodSpecified == true)) {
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
    }
}
