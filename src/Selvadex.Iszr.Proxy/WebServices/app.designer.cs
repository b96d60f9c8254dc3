namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    #pragma warning disable 169, 649, 108, 114

    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MopPolozky:v1")]
    public class MopPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private ObecPolozkyBaseType obecField;
        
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
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="VsechnyInformace", Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
        public bool __VsechnyInformace {
            get {
                return this.vsechnyInformaceField;
            }
            set {
                this.vsechnyInformaceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __VsechnyInformaceSpecified {
            get {
                return this.vsechnyInformaceFieldSpecified;
            }
            set {
                this.vsechnyInformaceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="Kod", Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
        public bool __Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __KodSpecified {
            get {
                return this.kodFieldSpecified;
            }
            set {
                this.kodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="Nazev", Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
        public bool __Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __NazevSpecified {
            get {
                return this.nazevFieldSpecified;
            }
            set {
                this.nazevFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="Nespravny", Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
        public bool __Nespravny {
            get {
                return this.nespravnyField;
            }
            set {
                this.nespravnyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __NespravnySpecified {
            get {
                return this.nespravnyFieldSpecified;
            }
            set {
                this.nespravnyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:MopPolozkyBase:v1")]
        public ObecPolozkyBaseType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="PlatiOd")]
        public bool __PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified {
            get {
                return this.platiOdFieldSpecified;
            }
            set {
                this.platiOdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="IdTransakce")]
        public bool __IdTransakce {
            get {
                return this.idTransakceField;
            }
            set {
                this.idTransakceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified {
            get {
                return this.idTransakceFieldSpecified;
            }
            set {
                this.idTransakceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="GlobalniIdNavrhuZmeny")]
        public bool __GlobalniIdNavrhuZmeny {
            get {
                return this.globalniIdNavrhuZmenyField;
            }
            set {
                this.globalniIdNavrhuZmenyField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified {
            get {
                return this.globalniIdNavrhuZmenyFieldSpecified;
            }
            set {
                this.globalniIdNavrhuZmenyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="DefinicniBod")]
        public bool __DefinicniBod {
            get {
                return this.definicniBodField;
            }
            set {
                this.definicniBodField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __DefinicniBodSpecified {
            get {
                return this.definicniBodFieldSpecified;
            }
            set {
                this.definicniBodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="Hranice")]
        public bool __Hranice {
            get {
                return this.hraniceField;
            }
            set {
                this.hraniceField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __HraniceSpecified {
            get {
                return this.hraniceFieldSpecified;
            }
            set {
                this.hraniceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> VsechnyInformace {
            get {
                if ((this.__VsechnyInformaceSpecified == true)) {
                    return this.__VsechnyInformace;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__VsechnyInformaceSpecified = value.HasValue;
                this.__VsechnyInformace = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return this.__Kod;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> Nazev {
            get {
                if ((this.__NazevSpecified == true)) {
                    return this.__Nazev;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__NazevSpecified = value.HasValue;
                this.__Nazev = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> Nespravny {
            get {
                if ((this.__NespravnySpecified == true)) {
                    return this.__Nespravny;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> IdTransakce {
            get {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> GlobalniIdNavrhuZmeny {
            get {
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> DefinicniBod {
            get {
                if ((this.__DefinicniBodSpecified == true)) {
                    return this.__DefinicniBod;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__DefinicniBodSpecified = value.HasValue;
                this.__DefinicniBod = value.GetValueOrDefault();
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> Hranice {
            get {
                if ((this.__HraniceSpecified == true)) {
                    return this.__Hranice;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__HraniceSpecified = value.HasValue;
                this.__Hranice = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    [XmlIncludeAttribute(typeof(MetrikaType))]
    public class MetrikaSlaEditType {
        
        private string nazevField;
        
        private string hodnotaField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string Hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class MetrikaType : MetrikaSlaEditType {
        
        private string jednotkaField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string Jednotka {
            get {
                return this.jednotkaField;
            }
            set {
                this.jednotkaField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [XmlIncludeAttribute(typeof(MistoNarozeniStavType))]
    public class MistoNarozeniType {
        
        private object itemField;
        
        /// <remarks/>
        [XmlElementAttribute("NarozeniCr", typeof(MistoCrType))]
        [XmlElementAttribute("NarozeniSvet", typeof(MistoSvetType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public MistoCrType Item_AsNarozeniCr() {
            return this.Item as MistoCrType;
        }

        /// <remarks/>
        public void Item_SetAsNarozeniCr(MistoCrType value) {
            this.Item = value;
        }

        /// <remarks/>
        public MistoSvetType Item_AsNarozeniSvet() {
            return this.Item as MistoSvetType;
        }

        /// <remarks/>
        public void Item_SetAsNarozeniSvet(MistoSvetType value) {
            this.Item = value;
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class MistoNarozeniStavType : MistoNarozeniType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<object>, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="stav")]
        public StavType __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="zmenaCas")]
        public System.DateTime __zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<StavType> stav {
            get {
                if ((this.__stavSpecified == true)) {
                    return this.__stav;
                }
                else {
                    return default(Nullable<StavType>);
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<System.DateTime> zmenaCas {
            get {
                if ((this.__zmenaCasSpecified == true)) {
                    return this.__zmenaCas;
                }
                else {
                    return default(Nullable<System.DateTime>);
                }
            }
            set {
                this.__zmenaCasSpecified = value.HasValue;
                this.__zmenaCas = value.GetValueOrDefault();
            }
        }

        Nullable<StavType> Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav {
            get {
                return this.stav;
            }
        }

        object Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<object>.Value {
            get {
                return this.Item;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class MistoCrType {
        
        private bool obecField;
        
        private bool obecFieldSpecified;
        
        private int valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="obec")]
        public bool __obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __obecSpecified {
            get {
                return this.obecFieldSpecified;
            }
            set {
                this.obecFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute()]
        public int Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<bool> obec {
            get {
                if ((this.__obecSpecified == true)) {
                    return this.__obec;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__obecSpecified = value.HasValue;
                this.__obec = value.GetValueOrDefault();
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class MistoSvetType {
        
        private string mistoSvetField;
        
        private int statField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string MistoSvet {
            get {
                return this.mistoSvetField;
            }
            set {
                this.mistoSvetField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public int Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [XmlIncludeAttribute(typeof(MistoUmrtiStavType))]
    public class MistoUmrtiType {
        
        private object itemField;
        
        /// <remarks/>
        [XmlElementAttribute("UmrtiCr", typeof(MistoCrType))]
        [XmlElementAttribute("UmrtiSvet", typeof(MistoSvetType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public MistoCrType Item_AsUmrtiCr() {
            return this.Item as MistoCrType;
        }

        /// <remarks/>
        public void Item_SetAsUmrtiCr(MistoCrType value) {
            this.Item = value;
        }

        /// <remarks/>
        public MistoSvetType Item_AsUmrtiSvet() {
            return this.Item as MistoSvetType;
        }

        /// <remarks/>
        public void Item_SetAsUmrtiSvet(MistoSvetType value) {
            this.Item = value;
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public class MistoUmrtiStavType : MistoUmrtiType, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<object>, Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType {
        
        private StavType stavField;
        
        private bool stavFieldSpecified;
        
        private System.DateTime zmenaCasField;
        
        private bool zmenaCasFieldSpecified;
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="stav")]
        public StavType __stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __stavSpecified {
            get {
                return this.stavFieldSpecified;
            }
            set {
                this.stavFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="zmenaCas")]
        public System.DateTime __zmenaCas {
            get {
                return this.zmenaCasField;
            }
            set {
                this.zmenaCasField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __zmenaCasSpecified {
            get {
                return this.zmenaCasFieldSpecified;
            }
            set {
                this.zmenaCasFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<StavType> stav {
            get {
                if ((this.__stavSpecified == true)) {
                    return this.__stav;
                }
                else {
                    return default(Nullable<StavType>);
                }
            }
            set {
                this.__stavSpecified = value.HasValue;
                this.__stav = value.GetValueOrDefault();
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<System.DateTime> zmenaCas {
            get {
                if ((this.__zmenaCasSpecified == true)) {
                    return this.__zmenaCas;
                }
                else {
                    return default(Nullable<System.DateTime>);
                }
            }
            set {
                this.__zmenaCasSpecified = value.HasValue;
                this.__zmenaCas = value.GetValueOrDefault();
            }
        }

        Nullable<StavType> Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavType.Stav {
            get {
                return this.stav;
            }
        }

        object Selvadex.Iszr.Proxy.WebServices.Interfaces.IStavTypeValue<object>.Value {
            get {
                return this.Item;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class NodeOrEdgePropertyType {
        
        private AbstractTopoPrimitiveType itemField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        private bool ownsField;
        
        /// <remarks/>
        [XmlElementAttribute("Edge", typeof(EdgeType))]
        [XmlElementAttribute("Node", typeof(NodeType))]
        public AbstractTopoPrimitiveType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool owns {
            get {
                return this.ownsField;
            }
            set {
                this.ownsField = value;
            }
        }

        /// <remarks/>
        public EdgeType Item_AsEdge() {
            return this.Item as EdgeType;
        }

        /// <remarks/>
        public void Item_SetAsEdge(EdgeType value) {
            this.Item = value;
        }

        /// <remarks/>
        public NodeType Item_AsNode() {
            return this.Item as NodeType;
        }

        /// <remarks/>
        public void Item_SetAsNode(NodeType value) {
            this.Item = value;
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class NodeType : AbstractTopoPrimitiveType {
        
        private FaceOrTopoSolidPropertyType containerField;
        
        private DirectedEdgePropertyType[] directedEdgeField;
        
        private PointPropertyType pointPropertyField;
        
        private AggregationType aggregationTypeField;
        
        private bool aggregationTypeFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public FaceOrTopoSolidPropertyType container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("directedEdge")]
        public DirectedEdgePropertyType[] directedEdge {
            get {
                return this.directedEdgeField;
            }
            set {
                this.directedEdgeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public PointPropertyType pointProperty {
            get {
                return this.pointPropertyField;
            }
            set {
                this.pointPropertyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(AttributeName="aggregationType")]
        public AggregationType __aggregationType {
            get {
                return this.aggregationTypeField;
            }
            set {
                this.aggregationTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __aggregationTypeSpecified {
            get {
                return this.aggregationTypeFieldSpecified;
            }
            set {
                this.aggregationTypeFieldSpecified = value;
            }
        }

        [XmlIgnoreAttribute()]
        public Nullable<AggregationType> aggregationType {
            get {
                if ((this.__aggregationTypeSpecified == true)) {
                    return this.__aggregationType;
                }
                else {
                    return default(Nullable<AggregationType>);
                }
            }
            set {
                this.__aggregationTypeSpecified = value.HasValue;
                this.__aggregationType = value.GetValueOrDefault();
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class NodePropertyType {
        
        private NodeType itemField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        private bool ownsField;
        
        /// <remarks/>
        [XmlElementAttribute("Node")]
        public NodeType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(DataType="anyURI", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string remoteSchema {
            get {
                return this.remoteSchemaField;
            }
            set {
                this.remoteSchemaField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(false)]
        public bool owns {
            get {
                return this.ownsField;
            }
            set {
                this.ownsField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public class NespravnyUdajType {
        
        private string nazevUdajeField;
        
        private System.DateTime oznacenoDneField;
        
        private string oznacenoInfoField;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string NazevUdaje {
            get {
                return this.nazevUdajeField;
            }
            set {
                this.nazevUdajeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public System.DateTime OznacenoDne {
            get {
                return this.oznacenoDneField;
            }
            set {
                this.oznacenoDneField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string OznacenoInfo {
            get {
                return this.oznacenoInfoField;
            }
            set {
                this.oznacenoInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    public class Number_PropertyType {

        private object itemField;

        private string nilReasonField;

        /// <remarks/>
        [XmlElementAttribute("Integer", typeof(string), DataType="integer")]
        [XmlElementAttribute("Real", typeof(double))]
        [XmlElementAttribute("Decimal", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string nilReason {
            get {
                return this.nilReasonField;
            }
            set {
                this.nilReasonField = value;
            }
        }

        /// <remarks/>
        public Nullable<decimal> Item_AsDecimal() {
            if ((this.Item is decimal) == false) {
                return default(Nullable<decimal>);
            }
            return ((decimal)(this.Item));
        }

        /// <remarks/>
        public void Item_SetAsDecimal(decimal value) {
            this.Item = value;
        }

        /// <remarks/>
        public string Item_AsInteger() {
            return this.Item as string;
        }

        /// <remarks/>
        public void Item_SetAsInteger(string value) {
            this.Item = value;
        }

        /// <remarks/>
        public Nullable<double> Item_AsReal() {
            if ((this.Item is double) == false) {
                return default(Nullable<double>);
            }
            return ((double)(this.Item));
        }

        /// <remarks/>
        public void Item_SetAsReal(double value) {
            this.Item = value;
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class NatoceniZmenaType {
        
        private string puvodniHodnotaField;
        
        private string novaHodnotaField;
        
        private bool nullovatHodnotuField;
        
        private bool nullovatHodnotuFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string PuvodniHodnota {
            get {
                return this.puvodniHodnotaField;
            }
            set {
                this.puvodniHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute()]
        public string NovaHodnota {
            get {
                return this.novaHodnotaField;
            }
            set {
                this.novaHodnotaField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(ElementName="NullovatHodnotu")]
        public bool __NullovatHodnotu {
            get {
                return this.nullovatHodnotuField;
            }
            set {
                this.nullovatHodnotuField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified {
            get {
                return this.nullovatHodnotuFieldSpecified;
            }
            set {
                this.nullovatHodnotuFieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public Nullable<bool> NullovatHodnotu {
            get {
                if ((this.__NullovatHodnotuSpecified == true)) {
                    return this.__NullovatHodnotu;
                }
                else {
                    return default(Nullable<bool>);
                }
            }
            set {
                this.__NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }
}
