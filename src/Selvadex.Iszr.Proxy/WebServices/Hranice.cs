namespace Selvadex.Iszr.Proxy.WebServices {
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlInclude(typeof(HraniceParcelaType))]
    [System.Xml.Serialization.XmlType(Namespace="http://www.opengis.net/gml/3.2")]
    public class SurfacePropertyType {
        
        private AbstractSurfaceType abstractSurfaceField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        private bool ownsField;
        
        public AbstractSurfaceType AbstractSurface {
            get {
                return this.abstractSurfaceField;
            }
            set {
                this.abstractSurfaceField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool owns {
            get {
                return this.ownsField;
            }
            set {
                this.ownsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaGML:v1")]
    public class HraniceParcelaType : SurfacePropertyType {
        
        private StupenGeneralizaceType stupenGeneralizaceField;
        
        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceStavebniObjektType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HranicePouType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceZsjType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceVuscType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceSpravniObvodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceOrpType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceObecType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceMomcType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceRegionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceOkresType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceKatastralniUzemiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceMopType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceStatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HraniceKrajType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSurfacePropertyType {
        
        private MultiSurfaceType multiSurfaceField;
        
        private string nilReasonField;
        
        private string remoteSchemaField;
        
        private bool ownsField;

        public MultiSurfaceType MultiSurface {
            get {
                return this.multiSurfaceField;
            }
            set {
                this.multiSurfaceField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool owns {
            get {
                return this.ownsField;
            }
            set {
                this.ownsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:VuscGML:v1")]
    public class HraniceVuscType : MultiSurfacePropertyType {
        
        private StupenGeneralizaceType stupenGeneralizaceField;
        
        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StavebniObjektGML:v1")]
    public class HraniceStavebniObjektType : MultiSurfacePropertyType {
        
        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZsjGML:v1")]
    public class HraniceZsjType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OkresGML:v1")]
    public class HraniceOkresType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatGML:v1")]
    public class HraniceStatType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:PouGML:v1")]
    public class HranicePouType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KatastralniUzemiGML:v1")]
    public class HraniceKatastralniUzemiType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:RegionSoudrznostiGML:v1")]
    public class HraniceRegionType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ObecGML:v1")]
    public class HraniceObecType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:SpravniObvodGML:v1")]
    public class HraniceSpravniObvodType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MomcGML:v1")]
    public class HraniceMomcType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:OrpGML:v1")]
    public class HraniceOrpType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:MopGML:v1")]
    public class HraniceMopType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:KrajGML:v1")]
    public class HraniceKrajType : MultiSurfacePropertyType {

        private StupenGeneralizaceType stupenGeneralizaceField;

        public StupenGeneralizaceType StupenGeneralizace {
            get {
                return this.stupenGeneralizaceField;
            }
            set {
                this.stupenGeneralizaceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public class HistoryPropertyType {
        
        private AbstractTimeSliceType[] abstractTimeSliceField;
        
        private bool ownsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AbstractTimeSlice")]
        public AbstractTimeSliceType[] AbstractTimeSlice {
            get {
                return this.abstractTimeSliceField;
            }
            set {
                this.abstractTimeSliceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool owns {
            get {
                return this.ownsField;
            }
            set {
                this.ownsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiHraniceKatUzemi:v1")]
    public class HraniceKatUzemiType : AbstractFeatureType {
        
        private long idField;
        
        private int katastralniUzemiKod1Field;
        
        private int katastralniUzemiKod2Field;
        
        private bool katastralniUzemiKod2FieldSpecified;
        
        private CurvePropertyType geometrieField;
        
        private long typPrvkuProstorDatKodField;
        
        private bool typPrvkuProstorDatKodFieldSpecified;
        
        private bool nespravnyField;
        
        private long rizeniIdField;
        
        private long idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private System.DateTime platiOdField;
        
        private bool statniHraniceField;
        
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int KatastralniUzemiKod1 {
            get {
                return this.katastralniUzemiKod1Field;
            }
            set {
                this.katastralniUzemiKod1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KatastralniUzemiKod2")]
        public int __KatastralniUzemiKod2 {
            get {
                return this.katastralniUzemiKod2Field;
            }
            set {
                this.katastralniUzemiKod2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KatastralniUzemiKod2Specified {
            get {
                return this.katastralniUzemiKod2FieldSpecified;
            }
            set {
                this.katastralniUzemiKod2FieldSpecified = value;
            }
        }
        
        public CurvePropertyType Geometrie {
            get {
                return this.geometrieField;
            }
            set {
                this.geometrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="TypPrvkuProstorDatKod")]
        public long __TypPrvkuProstorDatKod {
            get {
                return this.typPrvkuProstorDatKodField;
            }
            set {
                this.typPrvkuProstorDatKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __TypPrvkuProstorDatKodSpecified {
            get {
                return this.typPrvkuProstorDatKodFieldSpecified;
            }
            set {
                this.typPrvkuProstorDatKodFieldSpecified = value;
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
        
        public long RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IdTransakce")]
        public long __IdTransakce {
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
        
        public System.DateTime PlatiOd {
            get {
                return this.platiOdField;
            }
            set {
                this.platiOdField = value;
            }
        }
        
        public bool StatniHranice {
            get {
                return this.statniHraniceField;
            }
            set {
                this.statniHraniceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? KatastralniUzemiKod2 {
            get {
                if (this.__KatastralniUzemiKod2Specified) {
                    return this.__KatastralniUzemiKod2;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KatastralniUzemiKod2Specified = value.HasValue;
                this.__KatastralniUzemiKod2 = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? TypPrvkuProstorDatKod {
            get {
                if (this.__TypPrvkuProstorDatKodSpecified) {
                    return this.__TypPrvkuProstorDatKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__TypPrvkuProstorDatKodSpecified = value.HasValue;
                this.__TypPrvkuProstorDatKod = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? IdTransakce {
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

    }
}
