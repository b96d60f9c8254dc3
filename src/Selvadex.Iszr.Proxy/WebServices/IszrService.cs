using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    public class StatniHraniceZmenaType {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenStavebniObjektIskn:v1")]
    public class StavebniObjektIsknZmenaType {
        
        private int kodField;
        
        private Id18ZmenaType budovaIdField;
        
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
            }
        }
        
        public Id18ZmenaType BudovaId {
            get {
                return this.budovaIdField;
            }
            set {
                this.budovaIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozky:v1")]
    public class StatPolozkyType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private bool idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private bool globalniIdNavrhuZmenyField;
        
        private bool globalniIdNavrhuZmenyFieldSpecified;
        
        private bool nutsLauField;
        
        private bool nutsLauFieldSpecified;
        
        private bool definicniBodField;
        
        private bool definicniBodFieldSpecified;
        
        private bool hraniceField;
        
        private bool hraniceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozkyBase:v1", ElementName="VsechnyInformace")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozkyBase:v1", ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozkyBase:v1", ElementName="Nazev")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozkyBase:v1", ElementName="Nespravny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NutsLau")]
        public bool __NutsLau {
            get {
                return this.nutsLauField;
            }
            set {
                this.nutsLauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NutsLauSpecified {
            get {
                return this.nutsLauFieldSpecified;
            }
            set {
                this.nutsLauFieldSpecified = value;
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
                if ((this.__VsechnyInformaceSpecified == true)) {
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
        public bool? Nazev {
            get {
                if ((this.__NazevSpecified == true)) {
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
        public bool? PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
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
                if ((this.__IdTransakceSpecified == true)) {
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
                if ((this.__GlobalniIdNavrhuZmenySpecified == true)) {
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
        public bool? NutsLau {
            get {
                if ((this.__NutsLauSpecified == true)) {
                    return this.__NutsLau;
                }
                else {
                    return null;
                }
            }
            set {
                this.__NutsLauSpecified = value.HasValue;
                this.__NutsLau = value.GetValueOrDefault();
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DefinicniBod {
            get {
                if ((this.__DefinicniBodSpecified == true)) {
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
                if ((this.__HraniceSpecified == true)) {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:StatPolozkyBase:v1")]
    public class StatPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool kodField;
        
        private bool kodFieldSpecified;
        
        private bool nazevField;
        
        private bool nazevFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VsechnyInformace")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Kod")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Nazev")]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VsechnyInformace {
            get {
                if ((this.__VsechnyInformaceSpecified == true)) {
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
        public bool? Nazev {
            get {
                if ((this.__NazevSpecified == true)) {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuType {
        
        private object itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("SeznamMetrik", typeof(SeznamyPolozekCiselnikuTypeSeznamMetrik))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuRezimuSluzby", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuRezimuSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamInformacnichSystemu", typeof(SeznamyPolozekCiselnikuTypeSeznamInformacnichSystemu))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuOdpovedi", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOdpovedi))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuKategorieSluzby", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuKategorieSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuMnozinyVyberu", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuMnozinyVyberu))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuPovahyOperace", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuPovahyOperace))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuPovolenychTypuOvmOvm", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvm))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuZpusobuInicializace", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuZpusobuInicializace))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamUdajuAis", typeof(SeznamyPolozekCiselnikuTypeSeznamUdajuAis))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuSluzby", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuSluzby))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamNazvuTypuOvm", typeof(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOvm))]
        [System.Xml.Serialization.XmlElementAttribute("SeznamOvm", typeof(SeznamyPolozekCiselnikuTypeSeznamOvm))]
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
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamInformacnichSystemu Item_AsSeznamInformacnichSystemu() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamInformacnichSystemu)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamInformacnichSystemu);
        }
        
        public void Item_SetAsSeznamInformacnichSystemu(SeznamyPolozekCiselnikuTypeSeznamInformacnichSystemu value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamInformacnichSystemu;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamMetrik Item_AsSeznamMetrik() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamMetrik)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamMetrik);
        }
        
        public void Item_SetAsSeznamMetrik(SeznamyPolozekCiselnikuTypeSeznamMetrik value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamMetrik;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuKategorieSluzby Item_AsSeznamNazvuKategorieSluzby() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuKategorieSluzby)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuKategorieSluzby);
        }
        
        public void Item_SetAsSeznamNazvuKategorieSluzby(SeznamyPolozekCiselnikuTypeSeznamNazvuKategorieSluzby value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuKategorieSluzby;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuMnozinyVyberu Item_AsSeznamNazvuMnozinyVyberu() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuMnozinyVyberu)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuMnozinyVyberu);
        }
        
        public void Item_SetAsSeznamNazvuMnozinyVyberu(SeznamyPolozekCiselnikuTypeSeznamNazvuMnozinyVyberu value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuMnozinyVyberu;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuPovahyOperace Item_AsSeznamNazvuPovahyOperace() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuPovahyOperace)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuPovahyOperace);
        }
        
        public void Item_SetAsSeznamNazvuPovahyOperace(SeznamyPolozekCiselnikuTypeSeznamNazvuPovahyOperace value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuPovahyOperace;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvm Item_AsSeznamNazvuPovolenychTypuOvmOvm() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuPovolenychTypuOvmOvm)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvm);
        }
        
        public void Item_SetAsSeznamNazvuPovolenychTypuOvmOvm(SeznamyPolozekCiselnikuTypeSeznamNazvuPovolenychTypuOvmOvm value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuPovolenychTypuOvmOvm;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuRezimuSluzby Item_AsSeznamNazvuRezimuSluzby() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuRezimuSluzby)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuRezimuSluzby);
        }
        
        public void Item_SetAsSeznamNazvuRezimuSluzby(SeznamyPolozekCiselnikuTypeSeznamNazvuRezimuSluzby value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuRezimuSluzby;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOdpovedi Item_AsSeznamNazvuTypuOdpovedi() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuTypuOdpovedi)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOdpovedi);
        }
        
        public void Item_SetAsSeznamNazvuTypuOdpovedi(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOdpovedi value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuTypuOdpovedi;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOvm Item_AsSeznamNazvuTypuOvm() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuTypuOvm)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOvm);
        }
        
        public void Item_SetAsSeznamNazvuTypuOvm(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuOvm value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuTypuOvm;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuTypuSluzby Item_AsSeznamNazvuTypuSluzby() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuTypuSluzby)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuTypuSluzby);
        }
        
        public void Item_SetAsSeznamNazvuTypuSluzby(SeznamyPolozekCiselnikuTypeSeznamNazvuTypuSluzby value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuTypuSluzby;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamNazvuZpusobuInicializace Item_AsSeznamNazvuZpusobuInicializace() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamNazvuZpusobuInicializace)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamNazvuZpusobuInicializace);
        }
        
        public void Item_SetAsSeznamNazvuZpusobuInicializace(SeznamyPolozekCiselnikuTypeSeznamNazvuZpusobuInicializace value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamNazvuZpusobuInicializace;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamOvm Item_AsSeznamOvm() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamOvm)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamOvm);
        }
        
        public void Item_SetAsSeznamOvm(SeznamyPolozekCiselnikuTypeSeznamOvm value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamOvm;
        }
        
        public SeznamyPolozekCiselnikuTypeSeznamUdajuAis Item_AsSeznamUdajuAis() {
            if ((this.ItemElementName != ItemChoiceType3.SeznamUdajuAis)) {
                return null;
            }
            return (this.Item as SeznamyPolozekCiselnikuTypeSeznamUdajuAis);
        }
        
        public void Item_SetAsSeznamUdajuAis(SeznamyPolozekCiselnikuTypeSeznamUdajuAis value) {
            this.Item = value;
            this.ItemElementName = ItemChoiceType3.SeznamUdajuAis;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamInformacnichSystemu {
        
        private InformacniSystemEditType[] informacniSystemField;
        
        [System.Xml.Serialization.XmlElementAttribute("InformacniSystem")]
        public InformacniSystemEditType[] InformacniSystem {
            get {
                return this.informacniSystemField;
            }
            set {
                this.informacniSystemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamMetrik {
        
        private MetrikaEditType[] metrikaField;
        
        [System.Xml.Serialization.XmlElementAttribute("Metrika")]
        public MetrikaEditType[] Metrika {
            get {
                return this.metrikaField;
            }
            set {
                this.metrikaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuKategorieSluzby {
        
        private string[] nazevKategorieSluzbyField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevKategorieSluzby")]
        public string[] NazevKategorieSluzby {
            get {
                return this.nazevKategorieSluzbyField;
            }
            set {
                this.nazevKategorieSluzbyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public class SeznamyPolozekCiselnikuTypeSeznamNazvuMnozinyVyberu {
        
        private string[] nazevMnozinyVyberuField;
        
        [System.Xml.Serialization.XmlElementAttribute("NazevMnozinyVyberu")]
        public string[] NazevMnozinyVyberu {
            get {
                return this.nazevMnozinyVyberuField;
            }
            set {
                this.nazevMnozinyVyberuField = value;
            }
        }
    }
}
