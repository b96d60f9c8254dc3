namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejMomc:v1")]
    public class VyhledejMomcDotazType {
        
        private MomcPodminkaType podminkaField;
        
        private MomcPolozkyBaseType pozadovaneUdajeField;

        public MomcPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }

        public MomcPolozkyBaseType PozadovaneUdaje {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejMop:v1")]
    public class VyhledejMopResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private MopType[] mopField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Mop", IsNullable=false)]
        public MopType[] Mop {
            get {
                return this.mopField;
            }
            set {
                this.mopField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejMop:v1")]
    public class VyhledejMopRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejMopDotazType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public VyhledejMopDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejMop:v1")]
    public class VyhledejMopDotazType {
        
        private MopPodminkaType podminkaField;
        
        private MopPolozkyBaseType pozadovaneUdajeField;

        public MopPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }

        public MopPolozkyBaseType PozadovaneUdaje {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
    public class VyhledejAdresuResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private AdresaType1[] adresyField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Adresa", IsNullable=false)]
        public AdresaType1[] Adresy {
            get {
                return this.adresyField;
            }
            set {
                this.adresyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
    public class VyhledejAdresuRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejAdresuDotazType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public VyhledejAdresuDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
    public class VyhledejAdresuDotazType {
        
        private VyhledejAdresuPodminkaType podminkaField;

        public VyhledejAdresuPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejAdresa:v1")]
    public class VyhledejAdresuPodminkaType {
        
        private string obecNazevField;
        
        private string castObceNazevField;
        
        private string uliceNazevField;
        
        private string postaNazevField;
        
        private int postaKodField;
        
        private bool postaKodFieldSpecified;
        
        private int typCislaDomovnihoKodField;
        
        private bool typCislaDomovnihoKodFieldSpecified;
        
        private int cisloDomovniField;
        
        private bool cisloDomovniFieldSpecified;
        
        private int cisloOrientacniField;
        
        private bool cisloOrientacniFieldSpecified;
        
        private string cisloOrientacniPismenoField;

        public string ObecNazev {
            get {
                return this.obecNazevField;
            }
            set {
                this.obecNazevField = value;
            }
        }

        public string CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
            }
        }

        public string UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
            }
        }

        public string PostaNazev {
            get {
                return this.postaNazevField;
            }
            set {
                this.postaNazevField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="PostaKod")]
        public int __PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PostaKodSpecified {
            get {
                return this.postaKodFieldSpecified;
            }
            set {
                this.postaKodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypCislaDomovnihoKod")]
        public int __TypCislaDomovnihoKod {
            get {
                return this.typCislaDomovnihoKodField;
            }
            set {
                this.typCislaDomovnihoKodField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypCislaDomovnihoKodSpecified {
            get {
                return this.typCislaDomovnihoKodFieldSpecified;
            }
            set {
                this.typCislaDomovnihoKodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloDomovni")]
        public int __CisloDomovni {
            get {
                return this.cisloDomovniField;
            }
            set {
                this.cisloDomovniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloDomovniSpecified {
            get {
                return this.cisloDomovniFieldSpecified;
            }
            set {
                this.cisloDomovniFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="CisloOrientacni")]
        public int __CisloOrientacni {
            get {
                return this.cisloOrientacniField;
            }
            set {
                this.cisloOrientacniField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __CisloOrientacniSpecified {
            get {
                return this.cisloOrientacniFieldSpecified;
            }
            set {
                this.cisloOrientacniFieldSpecified = value;
            }
        }

        public string CisloOrientacniPismeno {
            get {
                return this.cisloOrientacniPismenoField;
            }
            set {
                this.cisloOrientacniPismenoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PostaKod {
            get {
                if (this.__PostaKodSpecified) {
                    return this.__PostaKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PostaKodSpecified = value != null;
                this.__PostaKod = value != null ? value.Value : default;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? TypCislaDomovnihoKod {
            get {
                if (this.__TypCislaDomovnihoKodSpecified) {
                    return this.__TypCislaDomovnihoKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__TypCislaDomovnihoKodSpecified = value != null;
                this.__TypCislaDomovnihoKod = value != null ? value.Value : default;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CisloDomovni {
            get {
                if (this.__CisloDomovniSpecified) {
                    return this.__CisloDomovni;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CisloDomovniSpecified = value != null;
                this.__CisloDomovni = value != null ? value.Value : default;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CisloOrientacni {
            get {
                if (this.__CisloOrientacniSpecified) {
                    return this.__CisloOrientacni;
                }
                else {
                    return null;
                }
            }
            set {
                this.__CisloOrientacniSpecified = value != null;
                this.__CisloOrientacni = value != null ? value.Value : default;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejOrp:v1")]
    public class VyhledejOrpResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private OrpType[] orpField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Orp", IsNullable=false)]
        public OrpType[] Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejOrp:v1")]
    public class VyhledejOrpRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejOrpDotazType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public VyhledejOrpDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejOrp:v1")]
    public class VyhledejOrpDotazType {
        
        private OrpPodminkaType podminkaField;
        
        private OrpPolozkyBaseType pozadovaneUdajeField;

        public OrpPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }

        public OrpPolozkyBaseType PozadovaneUdaje {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejStavebniObjekt:v1")]
    public class VyhledejStavebniObjektRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejStavebniObjektDotazType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public VyhledejStavebniObjektDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejStavebniObjekt:v1")]
    public class VyhledejStavebniObjektDotazType {
        
        private StavebniObjektPodminkaType podminkaField;
        
        private StavebniObjektPolozkyBaseType pozadovaneUdajeField;

        public StavebniObjektPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }

        public StavebniObjektPolozkyBaseType PozadovaneUdaje {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejStavebniObjekt:v1")]
    public class VyhledejStavebniObjektResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private StavebniObjektType[] stavebniObjektyField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("StavebniObjekt", IsNullable=false)]
        public StavebniObjektType[] StavebniObjekty {
            get {
                return this.stavebniObjektyField;
            }
            set {
                this.stavebniObjektyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejZsj:v1")]
    public class VyhledejZsjResponseType {
        
        private OdpovedInfoType odpovedInfoField;
        
        private ZsjType[] zsjField;

        public OdpovedInfoType OdpovedInfo {
            get {
                return this.odpovedInfoField;
            }
            set {
                this.odpovedInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Zsj", IsNullable=false)]
        public ZsjType[] Zsj {
            get {
                return this.zsjField;
            }
            set {
                this.zsjField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejZsj:v1")]
    public class VyhledejZsjRequestType {
        
        private ZadostInfoType zadostInfoField;
        
        private VyhledejZsjDotazType dotazField;

        public ZadostInfoType ZadostInfo {
            get {
                return this.zadostInfoField;
            }
            set {
                this.zadostInfoField = value;
            }
        }

        public VyhledejZsjDotazType Dotaz {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VyhledejZsj:v1")]
    public class VyhledejZsjDotazType {
        
        private ZsjPodminkaType podminkaField;
        
        private ZsjPolozkyBaseType pozadovaneUdajeField;

        public ZsjPodminkaType Podminka {
            get {
                return this.podminkaField;
            }
            set {
                this.podminkaField = value;
            }
        }

        public ZsjPolozkyBaseType PozadovaneUdaje {
            get {
                return this.pozadovaneUdajeField;
            }
            set {
                this.pozadovaneUdajeField = value;
            }
        }
    }
}
