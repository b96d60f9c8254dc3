namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SeznamInformacnichSystemu", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemu))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamMetrik", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrik))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuKategorieSluzby", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuMnozinyVyberu", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberu))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuPovahyOperace", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperace))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuPovolenychTypuOvmOvm", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvm))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuRezimuSluzby", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuRezimuSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuOdpovedi", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOdpovedi))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuOvm", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOvm))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuSluzby", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuZpusobuInicializace", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuZpusobuInicializace))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamOvm", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamOvm))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamUdajuAis", typeof(SeznamyPolozekCiselnikuOperaceUTypeSeznamUdajuAis))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemu Item_AsSeznamInformacnichSystemu() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemu;
        }
        
        public void Item_SetAsSeznamInformacnichSystemu(SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemu value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrik Item_AsSeznamMetrik() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrik;
        }
        
        public void Item_SetAsSeznamMetrik(SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrik value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzby Item_AsSeznamNazvuKategorieSluzby() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzby;
        }
        
        public void Item_SetAsSeznamNazvuKategorieSluzby(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzby value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberu Item_AsSeznamNazvuMnozinyVyberu() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberu;
        }
        
        public void Item_SetAsSeznamNazvuMnozinyVyberu(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberu value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperace Item_AsSeznamNazvuPovahyOperace() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperace;
        }
        
        public void Item_SetAsSeznamNazvuPovahyOperace(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperace value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvm Item_AsSeznamNazvuPovolenychTypuOvmOvm() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvm;
        }
        
        public void Item_SetAsSeznamNazvuPovolenychTypuOvmOvm(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvm value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuRezimuSluzby Item_AsSeznamNazvuRezimuSluzby() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuRezimuSluzby;
        }
        
        public void Item_SetAsSeznamNazvuRezimuSluzby(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuRezimuSluzby value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOdpovedi Item_AsSeznamNazvuTypuOdpovedi() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOdpovedi;
        }
        
        public void Item_SetAsSeznamNazvuTypuOdpovedi(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOdpovedi value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOvm Item_AsSeznamNazvuTypuOvm() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOvm;
        }
        
        public void Item_SetAsSeznamNazvuTypuOvm(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuOvm value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuSluzby Item_AsSeznamNazvuTypuSluzby() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuSluzby;
        }
        
        public void Item_SetAsSeznamNazvuTypuSluzby(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuTypuSluzby value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuZpusobuInicializace Item_AsSeznamNazvuZpusobuInicializace() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuZpusobuInicializace;
        }
        
        public void Item_SetAsSeznamNazvuZpusobuInicializace(SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuZpusobuInicializace value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamOvm Item_AsSeznamOvm() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamOvm;
        }
        
        public void Item_SetAsSeznamOvm(SeznamyPolozekCiselnikuOperaceUTypeSeznamOvm value) {
            this.Item = value;
        }
        
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamUdajuAis Item_AsSeznamUdajuAis() {
            return this.Item as SeznamyPolozekCiselnikuOperaceUTypeSeznamUdajuAis;
        }
        
        public void Item_SetAsSeznamUdajuAis(SeznamyPolozekCiselnikuOperaceUTypeSeznamUdajuAis value) {
            this.Item = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemu {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemuInformacniSystemOperaceU[] informacniSystemOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("InformacniSystemOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemuInformacniSystemOperaceU[] InformacniSystemOperaceU {
            get {
                return this.informacniSystemOperaceUField;
            }
            set {
                this.informacniSystemOperaceUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamInformacnichSystemuInformacniSystemOperaceU {
        
        private int kodInformacnihoSystemuPuvodniField;
        
        private InformacniSystemEditType informacniSystemNovyField;
        
        public int KodInformacnihoSystemuPuvodni {
            get {
                return this.kodInformacnihoSystemuPuvodniField;
            }
            set {
                this.kodInformacnihoSystemuPuvodniField = value;
            }
        }
        
        public InformacniSystemEditType InformacniSystemNovy {
            get {
                return this.informacniSystemNovyField;
            }
            set {
                this.informacniSystemNovyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrik {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrikMetrikaOperaceU[] metrikaOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("MetrikaOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrikMetrikaOperaceU[] MetrikaOperaceU {
            get {
                return this.metrikaOperaceUField;
            }
            set {
                this.metrikaOperaceUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamMetrikMetrikaOperaceU {

        private string nazevMetrikyPuvodniField;

        private MetrikaEditType metrikaNovaField;

        public string NazevMetrikyPuvodni {
            get {
                return this.nazevMetrikyPuvodniField;
            }
            set {
                this.nazevMetrikyPuvodniField = value;
            }
        }

        public MetrikaEditType MetrikaNova {
            get {
                return this.metrikaNovaField;
            }
            set {
                this.metrikaNovaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzby {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzbyNazevKategorieSluzbyOperaceU[] nazevKategorieSluzbyOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevKategorieSluzbyOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzbyNazevKategorieSluzbyOperaceU[] NazevKategorieSluzbyOperaceU {
            get {
                return this.nazevKategorieSluzbyOperaceUField;
            }
            set {
                this.nazevKategorieSluzbyOperaceUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuKategorieSluzbyNazevKategorieSluzbyOperaceU {
        
        private string nazevKategorieSluzbyPuvodniField;
        
        private string nazevKategorieSluzbyNovyField;
        
        public string NazevKategorieSluzbyPuvodni {
            get {
                return this.nazevKategorieSluzbyPuvodniField;
            }
            set {
                this.nazevKategorieSluzbyPuvodniField = value;
            }
        }
        
        public string NazevKategorieSluzbyNovy {
            get {
                return this.nazevKategorieSluzbyNovyField;
            }
            set {
                this.nazevKategorieSluzbyNovyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberu {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberuNazevMnozinyVyberuOperaceU[] nazevMnozinyVyberuOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevMnozinyVyberuOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberuNazevMnozinyVyberuOperaceU[] NazevMnozinyVyberuOperaceU {
            get {
                return this.nazevMnozinyVyberuOperaceUField;
            }
            set {
                this.nazevMnozinyVyberuOperaceUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuMnozinyVyberuNazevMnozinyVyberuOperaceU {
        
        private string nazevMnozinyVyberuPuvodniField;
        
        private string nazevMnozinyVyberuNovyField;
        
        public string NazevMnozinyVyberuPuvodni {
            get {
                return this.nazevMnozinyVyberuPuvodniField;
            }
            set {
                this.nazevMnozinyVyberuPuvodniField = value;
            }
        }
        
        public string NazevMnozinyVyberuNovy {
            get {
                return this.nazevMnozinyVyberuNovyField;
            }
            set {
                this.nazevMnozinyVyberuNovyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperace {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperaceNazevPovahyOperaceOperaceU[] nazevPovahyOperaceOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevPovahyOperaceOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperaceNazevPovahyOperaceOperaceU[] NazevPovahyOperaceOperaceU {
            get {
                return this.nazevPovahyOperaceOperaceUField;
            }
            set {
                this.nazevPovahyOperaceOperaceUField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovahyOperaceNazevPovahyOperaceOperaceU {
        
        private string nazevPovahyOperacePuvodniField;
        
        private string nazevPovahyOperaceNovyField;
        
        public string NazevPovahyOperacePuvodni {
            get {
                return this.nazevPovahyOperacePuvodniField;
            }
            set {
                this.nazevPovahyOperacePuvodniField = value;
            }
        }
        
        public string NazevPovahyOperaceNovy {
            get {
                return this.nazevPovahyOperaceNovyField;
            }
            set {
                this.nazevPovahyOperaceNovyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvm {
        
        private SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvmNazevPovolenehoTypuOvmOvmOperaceU[] nazevPovolenehoTypuOvmOvmOperaceUField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevPovolenehoTypuOvmOvmOperaceU")]
        public SeznamyPolozekCiselnikuOperaceUTypeSeznamNazvuPovolenychTypuOvmOvmNazevPovolenehoTypuOvmOvmOperaceU[] NazevPovolenehoTypuOvmOvmOperaceU {
            get {
                return this.nazevPovolenehoTypuOvmOvmOperaceUField;
            }
            set {
                this.nazevPovolenehoTypuOvmOvmOperaceUField = value;
            }
        }
    }
}
