#pragma warning disable 1591

namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract partial class IszrOdpovedAifoStIdAdrIcoPrvekAbstractType : IszrOdpovedAbstractType {
        
        private MapaAifoType mapaAifoField;
        
        private SeznamIdAdresType seznamIdAdresField;
        
        private SeznamIcoTypeIco[] seznamIcoField;
        
        private SeznamPrvkuTypeOdkazRuian[] seznamPrvkuField;
        
        private IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpoved orgOdpovedField;
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        public SeznamIdAdresType SeznamIdAdres {
            get {
                return this.seznamIdAdresField;
            }
            set {
                this.seznamIdAdresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ico", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1", IsNullable=false)]
        public SeznamIcoTypeIco[] SeznamIco {
            get {
                return this.seznamIcoField;
            }
            set {
                this.seznamIcoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OdkazRuian", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1", IsNullable=false)]
        public SeznamPrvkuTypeOdkazRuian[] SeznamPrvku {
            get {
                return this.seznamPrvkuField;
            }
            set {
                this.seznamPrvkuField = value;
            }
        }
        
        public IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpoved OrgOdpoved {
            get {
                return this.orgOdpovedField;
            }
            set {
                this.orgOdpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpoved {
        
        private IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse orgCtiAifoDataResponseField;
        
        public IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse OrgCtiAifoDataResponse {
            get {
                return this.orgCtiAifoDataResponseField;
            }
            set {
                this.orgCtiAifoDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIdAdrIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse {
        
        private OrgStatusType orgStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVlozRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppZmenRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamRozhodnutiResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract partial class IszrOdpovedAifoStIcoPrvekAbstractType : IszrOdpovedAbstractType {
        
        private MapaAifoType mapaAifoField;
        
        private SeznamIcoTypeIco[] seznamIcoField;
        
        private SeznamPrvkuTypeOdkazRuian[] seznamPrvkuField;
        
        private IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpoved orgOdpovedField;
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ico", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1", IsNullable=false)]
        public SeznamIcoTypeIco[] SeznamIco {
            get {
                return this.seznamIcoField;
            }
            set {
                this.seznamIcoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OdkazRuian", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1", IsNullable=false)]
        public SeznamPrvkuTypeOdkazRuian[] SeznamPrvku {
            get {
                return this.seznamPrvkuField;
            }
            set {
                this.seznamPrvkuField = value;
            }
        }
        
        public IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpoved OrgOdpoved {
            get {
                return this.orgOdpovedField;
            }
            set {
                this.orgOdpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpoved {
        
        private IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse orgCtiAifoDataResponseField;
        
        public IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse OrgCtiAifoDataResponse {
            get {
                return this.orgCtiAifoDataResponseField;
            }
            set {
                this.orgCtiAifoDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIcoPrvekAbstractTypeOrgOdpovedOrgCtiAifoDataResponse {
        
        private OrgStatusType orgStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrZpracujVypisResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract partial class IszrOdpovedAifoStIcoAbstractType : IszrOdpovedAbstractType {
        
        private MapaAifoType mapaAifoField;
        
        private SeznamIcoTypeIco[] seznamIcoField;
        
        private IszrOdpovedAifoStIcoAbstractTypeOrgOdpoved orgOdpovedField;
        
        public MapaAifoType MapaAifo {
            get {
                return this.mapaAifoField;
            }
            set {
                this.mapaAifoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ico", Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1", IsNullable=false)]
        public SeznamIcoTypeIco[] SeznamIco {
            get {
                return this.seznamIcoField;
            }
            set {
                this.seznamIcoField = value;
            }
        }
        
        public IszrOdpovedAifoStIcoAbstractTypeOrgOdpoved OrgOdpoved {
            get {
                return this.orgOdpovedField;
            }
            set {
                this.orgOdpovedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIcoAbstractTypeOrgOdpoved {
        
        private IszrOdpovedAifoStIcoAbstractTypeOrgOdpovedOrgCtiAifoDataResponse orgCtiAifoDataResponseField;
        
        public IszrOdpovedAifoStIcoAbstractTypeOrgOdpovedOrgCtiAifoDataResponse OrgCtiAifoDataResponse {
            get {
                return this.orgCtiAifoDataResponseField;
            }
            set {
                this.orgCtiAifoDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIcoAbstractTypeOrgOdpovedOrgCtiAifoDataResponse {
        
        private OrgStatusType orgStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpoved {
        
        private IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpovedOrgCtiAifoDataResponse orgCtiAifoDataResponseField;
        
        public IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpovedOrgCtiAifoDataResponse OrgCtiAifoDataResponse {
            get {
                return this.orgCtiAifoDataResponseField;
            }
            set {
                this.orgCtiAifoDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStIdAdrAbstractTypeOrgOdpovedOrgCtiAifoDataResponse {
        
        private OrgStatusType orgStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStAbstractTypeOrgOdpoved {
        
        private IszrOdpovedAifoStAbstractTypeOrgOdpovedOrgCtiAifoDataResponse orgCtiAifoDataResponseField;
        
        public IszrOdpovedAifoStAbstractTypeOrgOdpovedOrgCtiAifoDataResponse OrgCtiAifoDataResponse {
            get {
                return this.orgCtiAifoDataResponseField;
            }
            set {
                this.orgCtiAifoDataResponseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrAbstract:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IszrOdpovedAifoStAbstractTypeOrgOdpovedOrgCtiAifoDataResponse {
        
        private OrgStatusType orgStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus {
            get {
                return this.orgStatusField;
            }
            set {
                this.orgStatusField = value;
            }
        }
    }
}

#pragma warning restore 1591
