namespace Selvadex.Iszr.Proxy.WebServices {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekObecKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekObecKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekObecKDatuDataResponse {
        
        private ObecGMLType obecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiObec:v1")]
        public ObecGMLType Obec {
            get {
                return this.obecField;
            }
            set {
                this.obecField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekOrpKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekOrpKDatuResponseType : IszrOdpovedAbstractType {
        
        private IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpoved isuiOdpovedField;
        
        public IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpoved IsuiOdpoved {
            get {
                return this.isuiOdpovedField;
            }
            set {
                this.isuiOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekOrpKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpoved {
        
        private IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekOrpKDatuDataResponse isuiCtiPrvekOrpKDatuDataResponseField;
        
        public IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekOrpKDatuDataResponse IsuiCtiPrvekOrpKDatuDataResponse {
            get {
                return this.isuiCtiPrvekOrpKDatuDataResponseField;
            }
            set {
                this.isuiCtiPrvekOrpKDatuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekOrpKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekOrpKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekOrpKDatuDataResponse {
        
        private OrpGMLType orpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiOrp:v1")]
        public OrpGMLType Orp {
            get {
                return this.orpField;
            }
            set {
                this.orpField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekSpravniObvodKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekSpravniObvodKDatuResponseType : IszrOdpovedAbstractType {
        
        private IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpoved isuiOdpovedField;
        
        public IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpoved IsuiOdpoved {
            get {
                return this.isuiOdpovedField;
            }
            set {
                this.isuiOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekSpravniObvodKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpoved {
        
        private IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekSpravniObvodKDatuDataResponse isuiCtiPrvekSpravniObvodKDatuDataResponseField;
        
        public IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekSpravniObvodKDatuDataResponse IsuiCtiPrvekSpravniObvodKDatuDataResponse {
            get {
                return this.isuiCtiPrvekSpravniObvodKDatuDataResponseField;
            }
            set {
                this.isuiCtiPrvekSpravniObvodKDatuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekSpravniObvodKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekSpravniObvodKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekSpravniObvodKDatuDataResponse {
        
        private SpravniObvodGMLType spravniObvodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiSpravniObvod:v1")]
        public SpravniObvodGMLType SpravniObvod {
            get {
                return this.spravniObvodField;
            }
            set {
                this.spravniObvodField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekUliceKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekUliceKDatuResponseType : IszrOdpovedAbstractType {
        
        private IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpoved isuiOdpovedField;
        
        public IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpoved IsuiOdpoved {
            get {
                return this.isuiOdpovedField;
            }
            set {
                this.isuiOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekUliceKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpoved {
        
        private IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekUliceKDatuDataResponse isuiCtiPrvekUliceKDatuDataResponseField;
        
        public IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekUliceKDatuDataResponse IsuiCtiPrvekUliceKDatuDataResponse {
            get {
                return this.isuiCtiPrvekUliceKDatuDataResponseField;
            }
            set {
                this.isuiCtiPrvekUliceKDatuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekUliceKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekUliceKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekUliceKDatuDataResponse {
        
        private UliceGMLType uliceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiUlice:v1")]
        public UliceGMLType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekAdresniMistoKDatuResponseType : IszrOdpovedAbstractType {
        
        private IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpoved isuiOdpovedField;
        
        public IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpoved IsuiOdpoved {
            get {
                return this.isuiOdpovedField;
            }
            set {
                this.isuiOdpovedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpoved {
        
        private IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekAdresniMistoKDatuDataResponse isuiCtiPrvekAdresniMistoKDatuDataResponseField;
        
        public IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekAdresniMistoKDatuDataResponse IsuiCtiPrvekAdresniMistoKDatuDataResponse {
            get {
                return this.isuiCtiPrvekAdresniMistoKDatuDataResponseField;
            }
            set {
                this.isuiCtiPrvekAdresniMistoKDatuDataResponseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IsuiCtiPrvekAdresniMistoKDatuResponseTypeIsuiOdpovedIsuiCtiPrvekAdresniMistoKDatuDataResponse {
        
        private AdresniMistoGMLType adresniMistoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:CtiAdresniMisto:v1")]
        public AdresniMistoGMLType AdresniMisto {
            get {
                return this.adresniMistoField;
            }
            set {
                this.adresniMistoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataZpracujFormular:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrZpracujFormularDataType {
        
        private string formularDataField;
        
        private bool manualniZpracovaniField;
        
        private bool manualniZpracovaniFieldSpecified;
        
        public string FormularData {
            get {
                return this.formularDataField;
            }
            set {
                this.formularDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ManualniZpracovani")]
        public bool __ManualniZpracovani {
            get {
                return this.manualniZpracovaniField;
            }
            set {
                this.manualniZpracovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ManualniZpracovaniSpecified {
            get {
                return this.manualniZpracovaniFieldSpecified;
            }
            set {
                this.manualniZpracovaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ManualniZpracovani {
            get {
                if ((this.__ManualniZpracovaniSpecified == true)) {
                    return this.__ManualniZpracovani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ManualniZpracovaniSpecified = (value.HasValue);
                this.__ManualniZpracovani = value.GetValueOrDefault();
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujUdajeRobDataType1))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataReklamujUdajeRob:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujUdajeRobDataType {
        
        private string agendaEditoraField;
        
        private LokalniAifoType aifoField;
        
        private string popisReklamaceField;
        
        private string reklamaceUdajeField;
        
        private string zduvodneniField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string AgendaEditora {
            get {
                return this.agendaEditoraField;
            }
            set {
                this.agendaEditoraField = value;
            }
        }
        
        public LokalniAifoType Aifo {
            get {
                return this.aifoField;
            }
            set {
                this.aifoField = value;
            }
        }
        
        public string PopisReklamace {
            get {
                return this.popisReklamaceField;
            }
            set {
                this.popisReklamaceField = value;
            }
        }
        
        public string ReklamaceUdaje {
            get {
                return this.reklamaceUdajeField;
            }
            set {
                this.reklamaceUdajeField = value;
            }
        }
        
        public string Zduvodneni {
            get {
                return this.zduvodneniField;
            }
            set {
                this.zduvodneniField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IszrReklamujUdajeRobDataType", Namespace="urn:cz:isvs:iszr:schemas:IszrReklamujUdajeRob:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujUdajeRobDataType1 : IszrReklamujUdajeRobDataType {
        
        private IszrReklamujUdajeRobDataTypeNavrhovaneHodnoty navrhovaneHodnotyField;
        
        public IszrReklamujUdajeRobDataTypeNavrhovaneHodnoty NavrhovaneHodnoty {
            get {
                return this.navrhovaneHodnotyField;
            }
            set {
                this.navrhovaneHodnotyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrReklamujUdajeRob:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujUdajeRobDataTypeNavrhovaneHodnoty {
        
        private RobZmenObyvateleDataType robZmenObyvateleDataField;
        
        public RobZmenObyvateleDataType RobZmenObyvateleData {
            get {
                return this.robZmenObyvateleDataField;
            }
            set {
                this.robZmenObyvateleDataField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataReklamujFormularem:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujFormularemDataType {
        
        private string formularDataField;
        
        private bool manualniZpracovaniField;
        
        private bool manualniZpracovaniFieldSpecified;
        
        public string FormularData {
            get {
                return this.formularDataField;
            }
            set {
                this.formularDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ManualniZpracovani")]
        public bool __ManualniZpracovani {
            get {
                return this.manualniZpracovaniField;
            }
            set {
                this.manualniZpracovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ManualniZpracovaniSpecified {
            get {
                return this.manualniZpracovaniFieldSpecified;
            }
            set {
                this.manualniZpracovaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ManualniZpracovani {
            get {
                if ((this.__ManualniZpracovaniSpecified == true)) {
                    return this.__ManualniZpracovani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ManualniZpracovaniSpecified = (value.HasValue);
                this.__ManualniZpracovani = value.GetValueOrDefault();
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataZpracujVypis:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrZpracujVypisDataType {
        
        private ZadatelType zadatelField;
        
        private string formularDataField;
        
        private bool manualniZpracovaniField;
        
        private bool manualniZpracovaniFieldSpecified;
        
        public ZadatelType Zadatel {
            get {
                return this.zadatelField;
            }
            set {
                this.zadatelField = value;
            }
        }
        
        public string FormularData {
            get {
                return this.formularDataField;
            }
            set {
                this.formularDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ManualniZpracovani")]
        public bool __ManualniZpracovani {
            get {
                return this.manualniZpracovaniField;
            }
            set {
                this.manualniZpracovaniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ManualniZpracovaniSpecified {
            get {
                return this.manualniZpracovaniFieldSpecified;
            }
            set {
                this.manualniZpracovaniFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ManualniZpracovani {
            get {
                if ((this.__ManualniZpracovaniSpecified == true)) {
                    return this.__ManualniZpracovani;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ManualniZpracovaniSpecified = (value.HasValue);
                this.__ManualniZpracovani = value.GetValueOrDefault();
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataVyhledejObyvatele:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrVyhledejObyvateleDataType {
        
        private object itemField;
        
        private ItemChoiceType itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("UdajeUzivatele", typeof(IszrVyhledejObyvateleDataTypeUdajeUzivatele))]
        [System.Xml.Serialization.XmlElementAttribute("RodneCislo", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("PCO", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public string Item_AsPCO() {
            return ((this.ItemElementName != ItemChoiceType.PCO) ? null : (this.Item as string));
        }
        
        public void Item_SetAsPCO(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType.PCO;
        }
        
        public string Item_AsRodneCislo() {
            return ((this.ItemElementName != ItemChoiceType.RodneCislo) ? null : (this.Item as string));
        }
        
        public void Item_SetAsRodneCislo(string value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType.RodneCislo;
        }
        
        public IszrVyhledejObyvateleDataTypeUdajeUzivatele Item_AsUdajeUzivatele() {
            return ((this.ItemElementName != ItemChoiceType.UdajeUzivatele) ? null : (this.Item as IszrVyhledejObyvateleDataTypeUdajeUzivatele));
        }
        
        public void Item_SetAsUdajeUzivatele(IszrVyhledejObyvateleDataTypeUdajeUzivatele value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType.UdajeUzivatele;
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:iszr:schemas:IszrDataVyhledejObyvatele:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrVyhledejObyvateleDataTypeUdajeUzivatele {
        
        private string jmenoField;
        
        private string prijmeniField;
        
        private string rodnePrijmeniField;
        
        private System.DateTime datumNarozeniField;
        
        public string Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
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
        
        public string RodnePrijmeni {
            get {
                return this.rodnePrijmeniField;
            }
            set {
                this.rodnePrijmeniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DatumNarozeni {
            get {
                return this.datumNarozeniField;
            }
            set {
                this.datumNarozeniField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataCtiSeznamCiselniku:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrCtiSeznamCiselnikuDataType {
        
        private System.DateTime zmenaOdField;
        
        public System.DateTime ZmenaOd {
            get {
                return this.zmenaOdField;
            }
            set {
                this.zmenaOdField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataCtiSouborCiselniku:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrCtiSouborCiselnikuDataType {
        
        private string kodCiselnikuField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodCiselniku {
            get {
                return this.kodCiselnikuField;
            }
            set {
                this.kodCiselnikuField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IszrReklamujUdajeRosDataType1))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataReklamujUdajeRos:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujUdajeRosDataType {
        
        private string agendaEditoraField;

        private string ovmEditoraField;

        private int icoField;
        
        private bool icoFieldSpecified;
        
        private string popisReklamaceField;
        
        private string reklamaceUdajeField;
        
        private string zduvodneniField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string AgendaEditora {
            get {
                return this.agendaEditoraField;
            }
            set {
                this.agendaEditoraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string OvmEditora {
            get {
                return this.ovmEditoraField;
            }
            set {
                this.ovmEditoraField = value;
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
        
        public string PopisReklamace {
            get {
                return this.popisReklamaceField;
            }
            set {
                this.popisReklamaceField = value;
            }
        }
        
        public string ReklamaceUdaje {
            get {
                return this.reklamaceUdajeField;
            }
            set {
                this.reklamaceUdajeField = value;
            }
        }
        
        public string Zduvodneni {
            get {
                return this.zduvodneniField;
            }
            set {
                this.zduvodneniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? Ico {
            get {
                if ((this.__IcoSpecified == true)) {
                    return this.__Ico;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IcoSpecified = (value.HasValue);
                this.__Ico = value.GetValueOrDefault();
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IszrReklamujUdajeRosDataType", Namespace="urn:cz:isvs:iszr:schemas:IszrReklamujUdajeRos:v1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IszrReklamujUdajeRosDataType1 : IszrReklamujUdajeRosDataType {
        
        private IszrReklamujUdajeRosDataTypeNavrhovaneHodnoty navrhovaneHodnotyField;
        
        public IszrReklamujUdajeRosDataTypeNavrhovaneHodnoty NavrhovaneHodnoty {
            get {
                return this.navrhovaneHodnotyField;
            }
            set {
                this.navrhovaneHodnotyField = value;
            }
        }
    }
}
