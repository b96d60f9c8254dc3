namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVlozAgenduDataType {
        
        private RppVlozAgenduDataTypeAgenda agendaField;
        
        /// <remarks/>
        public RppVlozAgenduDataTypeAgenda Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVlozAgenduDataTypeAgenda : AgendaAbstractType {
        
        private bool souhlasField;
        
        private string kodRegistrujicihoOvmField;
        
        private IsEditType[] seznamIsField;
        
        private string[] seznamPovolenychNazvuTypuOvmField;
        
        private string[] seznamPovolenychOvmField;
        
        private PravniUstanoveniPredpisType[] seznamUstanoveniField;
        
        private CinnostAgendyEditType[] seznamCinnostiField;
        
        /// <remarks/>
        public bool Souhlas {
            get {
                return this.souhlasField;
            }
            set {
                this.souhlasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRegistrujicihoOvm {
            get {
                return this.kodRegistrujicihoOvmField;
            }
            set {
                this.kodRegistrujicihoOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IsAgendy", IsNullable=false)]
        public IsEditType[] SeznamIs {
            get {
                return this.seznamIsField;
            }
            set {
                this.seznamIsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("NazevTypuOvmAgendy", IsNullable=false)]
        public string[] SeznamPovolenychNazvuTypuOvm {
            get {
                return this.seznamPovolenychNazvuTypuOvmField;
            }
            set {
                this.seznamPovolenychNazvuTypuOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("KodOvm", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false, DataType="NMTOKEN")]
        public string[] SeznamPovolenychOvm {
            get {
                return this.seznamPovolenychOvmField;
            }
            set {
                this.seznamPovolenychOvmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("PravniUstanoveniPredpisAgendy", IsNullable=false)]
        public PravniUstanoveniPredpisType[] SeznamUstanoveni {
            get {
                return this.seznamUstanoveniField;
            }
            set {
                this.seznamUstanoveniField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CinnostAgendy", Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IsNullable=false)]
        public CinnostAgendyEditType[] SeznamCinnosti {
            get {
                return this.seznamCinnostiField;
            }
            set {
                this.seznamCinnostiField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppZrusSlaDataType {
        
        private string nazevSlaField;
        
        /// <remarks/>
        public string NazevSla {
            get {
                return this.nazevSlaField;
            }
            set {
                this.nazevSlaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppZmenSlaDataType {
        
        private string nazevField;
        
        private MetrikaSlaEditType[] seznamMetrikField;
        
        /// <remarks/>
        public string Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Metrika", IsNullable=false)]
        public MetrikaSlaEditType[] SeznamMetrik {
            get {
                return this.seznamMetrikField;
            }
            set {
                this.seznamMetrikField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RppVymazRozhodnutiDataType {
        
        private string identifikatorField;
        
        private string kodProvadejiciAgendyField;
        
        private string kodRozhodujicihoOvmField;
        
        /// <remarks/>
        public string Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodProvadejiciAgendy {
            get {
                return this.kodProvadejiciAgendyField;
            }
            set {
                this.kodProvadejiciAgendyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodRozhodujicihoOvm {
            get {
                return this.kodRozhodujicihoOvmField;
            }
            set {
                this.kodRozhodujicihoOvmField = value;
            }
        }
    }
}
