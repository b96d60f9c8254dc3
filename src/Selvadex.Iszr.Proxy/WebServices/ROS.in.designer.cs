namespace Selvadex.Iszr.Proxy.WebServices {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosVypisVyuzitiDataResponseTypeUdajeVyuziti {
        
        private System.DateTime casZadostiField;
        
        private string agendaField;
        
        private string agendovaRoleField;
        
        private string ovmField;
        
        private int aisField;
        
        private bool aisFieldSpecified;
        
        private string subjektField;
        
        private string uzivatelField;
        
        private string duvodUcelField;
        
        private RosUdajType[] seznamUdajuField;
        
        public System.DateTime CasZadosti {
            get {
                return this.casZadostiField;
            }
            set {
                this.casZadostiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string AgendovaRole {
            get {
                return this.agendovaRoleField;
            }
            set {
                this.agendovaRoleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string Ovm {
            get {
                return this.ovmField;
            }
            set {
                this.ovmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ais")]
        public int __Ais {
            get {
                return this.aisField;
            }
            set {
                this.aisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __AisSpecified {
            get {
                return this.aisFieldSpecified;
            }
            set {
                this.aisFieldSpecified = value;
            }
        }
        
        public string Subjekt {
            get {
                return this.subjektField;
            }
            set {
                this.subjektField = value;
            }
        }
        
        public string Uzivatel {
            get {
                return this.uzivatelField;
            }
            set {
                this.uzivatelField = value;
            }
        }
        
        public string DuvodUcel {
            get {
                return this.duvodUcelField;
            }
            set {
                this.duvodUcelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Udaj", IsNullable=false)]
        public RosUdajType[] SeznamUdaju {
            get {
                return this.seznamUdajuField;
            }
            set {
                this.seznamUdajuField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Ais {
            get {
                if ((this.__AisSpecified == true)) {
                    return new System.Nullable<int>(this.__Ais);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__AisSpecified = (value.HasValue == true);
                this.__Ais = value.GetValueOrDefault();
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiSeznamIcoDataResponseType : RosDotazyDataResponseAbstractType {
        
        private RosCtiSeznamIcoDataResponseTypeNalezeneOsoby nalezeneOsobyField;
        
        private IcoStatusType[] nenalezenaIcoField;
        
        public RosCtiSeznamIcoDataResponseTypeNalezeneOsoby NalezeneOsoby {
            get {
                return this.nalezeneOsobyField;
            }
            set {
                this.nalezeneOsobyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NenalezeneIco", IsNullable=false)]
        public IcoStatusType[] NenalezenaIco {
            get {
                return this.nenalezenaIcoField;
            }
            set {
                this.nenalezenaIcoField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiSeznamIcoDataResponseTypeNalezeneOsoby {
        
        private object[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FyzickaOsobaHrStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsobaProvozniUdaje", typeof(FyzickaOsobaResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsoba", typeof(PravnickaOsobaHrStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsobaProvozniUdaje", typeof(PravnickaOsobaResponseType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        public FyzickaOsobaHrStavResponseType Items_AsFyzickaOsoba(int index)  {
            return Items[index] as FyzickaOsobaHrStavResponseType;
        }
        public void Items_SetAsFyzickaOsoba(FyzickaOsobaHrStavResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public FyzickaOsobaResponseType Items_AsFyzickaOsobaProvozniUdaje(int index)  {
            return Items[index] as FyzickaOsobaResponseType;
        }
        public void Items_SetAsFyzickaOsobaProvozniUdaje(FyzickaOsobaResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public PravnickaOsobaHrStavResponseType Items_AsPravnickaOsoba(int index)  {
            return Items[index] as PravnickaOsobaHrStavResponseType;
        }
        public void Items_SetAsPravnickaOsoba(PravnickaOsobaHrStavResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public PravnickaOsobaResponseType Items_AsPravnickaOsobaProvozniUdaje(int index)  {
            return Items[index] as PravnickaOsobaResponseType;
        }
        public void Items_SetAsPravnickaOsobaProvozniUdaje(PravnickaOsobaResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiZmenyDataResponseType : RosDotazyDataResponseAbstractType {
        
        private RosCtiZmenyDataResponseTypeZmena[] zmenyField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Zmena", IsNullable=false)]
        public RosCtiZmenyDataResponseTypeZmena[] Zmeny {
            get {
                return this.zmenyField;
            }
            set {
                this.zmenyField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiZmenyDataResponseTypeZmena {
        
        private int icoField;
        
        private RosCtiZmenyDataResponseTypeZmenaTypZmeny typZmenyField;
        
        private System.DateTime casZmenyField;
        
        private long idZmenyField;
        
        public int Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
        
        public RosCtiZmenyDataResponseTypeZmenaTypZmeny TypZmeny {
            get {
                return this.typZmenyField;
            }
            set {
                this.typZmenyField = value;
            }
        }
        
        public System.DateTime CasZmeny {
            get {
                return this.casZmenyField;
            }
            set {
                this.casZmenyField = value;
            }
        }
        
        public long IdZmeny {
            get {
                return this.idZmenyField;
            }
            set {
                this.idZmenyField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiPodleUdajuDataResponseType : RosDotazyDataResponseAbstractType {
        
        private OsobaHrStavResponseAbstractType[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FyzickaOsobaHrStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsoba", typeof(PravnickaOsobaHrStavResponseType))]
        public OsobaHrStavResponseAbstractType[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        public FyzickaOsobaHrStavResponseType Items_AsFyzickaOsoba(int index)  {
            return Items[index] as FyzickaOsobaHrStavResponseType;
        }
        public void Items_SetAsFyzickaOsoba(FyzickaOsobaHrStavResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new OsobaHrStavResponseAbstractType[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public PravnickaOsobaHrStavResponseType Items_AsPravnickaOsoba(int index)  {
            return Items[index] as PravnickaOsobaHrStavResponseType;
        }
        public void Items_SetAsPravnickaOsoba(PravnickaOsobaHrStavResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new OsobaHrStavResponseAbstractType[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiAifoDataResponseType : RosDotazyDataResponseAbstractType {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FyzickaOsobaStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("UdajeZadosti", typeof(UdajeZadostiIcoResponseType))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }

        public FyzickaOsobaStavResponseType Items_AsFyzickaOsoba(int index)  {
            return Items[index] as FyzickaOsobaStavResponseType;
        }
        public void Items_SetAsFyzickaOsoba(FyzickaOsobaStavResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public string Items_AsKodAgendy(int index)  {
            return Items[index] as string;
        }
        public void Items_SetAsKodAgendy(string value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }

        public UdajeZadostiIcoResponseType Items_AsUdajeZadosti(int index)  {
            return Items[index] as UdajeZadostiIcoResponseType;
        }
        public void Items_SetAsUdajeZadosti(UdajeZadostiIcoResponseType value, int index = -1) {
            if (itemsField == null) {
                itemsField = new object[0];
            }
            if (index == -1) {
                index = itemsField.Length;
            }
            System.Array.Resize(ref itemsField, System.Math.Max(itemsField.Length, index + 1));
            Items[index] = value;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2")]
    public class RosCtiIcoDataResponseType : RosDotazyDataResponseAbstractType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("FyzickaOsoba", typeof(FyzickaOsobaStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("PravnickaOsoba", typeof(PravnickaOsobaStavResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("UdajeZadosti", typeof(UdajeZadostiIcoResponseType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        public FyzickaOsobaStavResponseType Item_AsFyzickaOsoba()  {
            return Item as FyzickaOsobaStavResponseType;
        }
        public void Item_SetAsFyzickaOsoba(FyzickaOsobaStavResponseType value) {
            itemField = value;
        }

        public string Item_AsKodAgendy()  {
            return Item as string;
        }
        public void Item_SetAsKodAgendy(string value) {
            itemField = value;
        }

        public PravnickaOsobaStavResponseType Item_AsPravnickaOsoba()  {
            return Item as PravnickaOsobaStavResponseType;
        }
        public void Item_SetAsPravnickaOsoba(PravnickaOsobaStavResponseType value) {
            itemField = value;
        }

        public UdajeZadostiIcoResponseType Item_AsUdajeZadosti()  {
            return Item as UdajeZadostiIcoResponseType;
        }
        public void Item_SetAsUdajeZadosti(UdajeZadostiIcoResponseType value) {
            itemField = value;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:RegionSoudrznostiPodminka:v1")]
    public class RegionSoudrznostiPodminkaType {
        
        private int kodField;
        
        private bool kodFieldSpecified;
        
        private string nazevField;
        
        private StatType statField;
        
        [System.Xml.Serialization.XmlElementAttribute("Kod")]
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
        
        public StatType Stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod {
            get {
                if ((this.__KodSpecified == true)) {
                    return new System.Nullable<int>(this.__Kod);
                }
                else {
                    return new System.Nullable<int>();
                }
            }
            set {
                this.__KodSpecified = (value.HasValue == true);
                this.__Kod = value.GetValueOrDefault();
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosEditaceOsobyResponseAbstractType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcoDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosPridelIcpDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozOsobuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazOsobuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisDatovouSchrankuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisPravniStavDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public abstract class RosEditaceDataResponseAbstractType {
        
        private AplikacniStatusType1 aplikacniStatusField;
        
        public AplikacniStatusType1 AplikacniStatus {
            get {
                return this.aplikacniStatusField;
            }
            set {
                this.aplikacniStatusField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenOsobuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisPravniStavDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVlozProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosVymazOsobuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZmenProvozovnuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RosZapisDatovouSchrankuDataResponseType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public abstract class RosEditaceOsobyResponseAbstractType : RosEditaceDataResponseAbstractType {
        
        private UdajeZmenyEditaceType udajeZmenyField;
        
        public UdajeZmenyEditaceType UdajeZmeny {
            get {
                return this.udajeZmenyField;
            }
            set {
                this.udajeZmenyField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVlozOsobuDataResponseType : RosEditaceDataResponseAbstractType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("KodAgendy", typeof(string), DataType="NMTOKEN")]
        [System.Xml.Serialization.XmlElementAttribute("UdajeZadosti", typeof(UdajeZadostiIcoResponseType))]
        [System.Xml.Serialization.XmlElementAttribute("UdajeZmeny", typeof(UdajeZmenyEditaceType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        public string Item_AsKodAgendy()  {
            return Item as string;
        }
        public void Item_SetAsKodAgendy(string value) {
            itemField = value;
        }

        public UdajeZadostiIcoResponseType Item_AsUdajeZadosti()  {
            return Item as UdajeZadostiIcoResponseType;
        }
        public void Item_SetAsUdajeZadosti(UdajeZadostiIcoResponseType value) {
            itemField = value;
        }

        public UdajeZmenyEditaceType Item_AsUdajeZmeny()  {
            return Item as UdajeZmenyEditaceType;
        }
        public void Item_SetAsUdajeZmeny(UdajeZmenyEditaceType value) {
            itemField = value;
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosPridelIcpDataResponseType : RosEditaceDataResponseAbstractType {
        
        private long icpField;
        
        private bool icpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Icp")]
        public long __Icp {
            get {
                return this.icpField;
            }
            set {
                this.icpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IcpSpecified {
            get {
                return this.icpFieldSpecified;
            }
            set {
                this.icpFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> Icp {
            get {
                if ((this.__IcpSpecified == true)) {
                    return new System.Nullable<long>(this.__Icp);
                }
                else {
                    return new System.Nullable<long>();
                }
            }
            set {
                this.__IcpSpecified = (value.HasValue == true);
                this.__Icp = value.GetValueOrDefault();
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosPridelIcoDataResponseType : RosEditaceDataResponseAbstractType {
        
        private int[] icoField;
        
        [System.Xml.Serialization.XmlElementAttribute("Ico")]
        public int[] Ico {
            get {
                return this.icoField;
            }
            set {
                this.icoField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZapisPravniStavDataResponseType : RosEditaceOsobyResponseAbstractType {
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZapisDatovouSchrankuDataResponseType : RosEditaceOsobyResponseAbstractType {
        
        private DatovaSchrankaStatusType[] nenalezeneDSField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NenalezenaDS", IsNullable=false)]
        public DatovaSchrankaStatusType[] NenalezeneDS {
            get {
                return this.nenalezeneDSField;
            }
            set {
                this.nenalezeneDSField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVymazProvozovnuDataResponseType : RosEditaceOsobyResponseAbstractType {
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZmenProvozovnuDataResponseType : RosEditaceOsobyResponseAbstractType {
        
        private IcpStatusType[] nenalezenaIcpField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NenalezeneIcp", IsNullable=false)]
        public IcpStatusType[] NenalezenaIcp {
            get {
                return this.nenalezenaIcpField;
            }
            set {
                this.nenalezenaIcpField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVlozProvozovnuDataResponseType : RosEditaceOsobyResponseAbstractType {
        
        private IcpStatusType[] nenalezenaIcpField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NenalezeneIcp", IsNullable=false)]
        public IcpStatusType[] NenalezenaIcp {
            get {
                return this.nenalezenaIcpField;
            }
            set {
                this.nenalezenaIcpField = value;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosVymazOsobuDataResponseType : RosEditaceOsobyResponseAbstractType {
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceData:v2")]
    public class RosZmenOsobuDataResponseType : RosEditaceOsobyResponseAbstractType {
        
        private StatutarniOrganStatusType[] nenalezeneStatutarniOrganyField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NenalezenyStatutarniOrgan", IsNullable=false)]
        public StatutarniOrganStatusType[] NenalezeneStatutarniOrgany {
            get {
                return this.nenalezeneStatutarniOrganyField;
            }
            set {
                this.nenalezeneStatutarniOrganyField = value;
            }
        }
    }
}
