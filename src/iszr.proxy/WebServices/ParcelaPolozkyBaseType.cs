using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaPolozkyBase:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ParcelaPolozkyBaseType {
        
        private bool vsechnyInformaceField;
        
        private bool vsechnyInformaceFieldSpecified;
        
        private bool idField;
        
        private bool idFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private bool kmenoveCisloField;
        
        private bool kmenoveCisloFieldSpecified;
        
        private bool pododdeleniCislaField;
        
        private bool pododdeleniCislaFieldSpecified;
        
        private bool zpusobyVyuzitiPozemkuField;
        
        private bool zpusobyVyuzitiPozemkuFieldSpecified;
        
        private bool druhCislovaniKodField;
        
        private bool druhCislovaniKodFieldSpecified;
        
        private bool druhPozemkuKodField;
        
        private bool druhPozemkuKodFieldSpecified;
        
        private bool vymeraParcelyField;
        
        private bool vymeraParcelyFieldSpecified;
        
        private KatastralniUzemiPolozkyBaseType katastralniUzemiField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName="Id")]
        public bool __Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="KmenoveCislo")]
        public bool __KmenoveCislo {
            get {
                return this.kmenoveCisloField;
            }
            set {
                this.kmenoveCisloField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KmenoveCisloSpecified {
            get {
                return this.kmenoveCisloFieldSpecified;
            }
            set {
                this.kmenoveCisloFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PododdeleniCisla")]
        public bool __PododdeleniCisla {
            get {
                return this.pododdeleniCislaField;
            }
            set {
                this.pododdeleniCislaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PododdeleniCislaSpecified {
            get {
                return this.pododdeleniCislaFieldSpecified;
            }
            set {
                this.pododdeleniCislaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ZpusobyVyuzitiPozemku")]
        public bool __ZpusobyVyuzitiPozemku {
            get {
                return this.zpusobyVyuzitiPozemkuField;
            }
            set {
                this.zpusobyVyuzitiPozemkuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ZpusobyVyuzitiPozemkuSpecified {
            get {
                return this.zpusobyVyuzitiPozemkuFieldSpecified;
            }
            set {
                this.zpusobyVyuzitiPozemkuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DruhCislovaniKod")]
        public bool __DruhCislovaniKod {
            get {
                return this.druhCislovaniKodField;
            }
            set {
                this.druhCislovaniKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhCislovaniKodSpecified {
            get {
                return this.druhCislovaniKodFieldSpecified;
            }
            set {
                this.druhCislovaniKodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DruhPozemkuKod")]
        public bool __DruhPozemkuKod {
            get {
                return this.druhPozemkuKodField;
            }
            set {
                this.druhPozemkuKodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __DruhPozemkuKodSpecified {
            get {
                return this.druhPozemkuKodFieldSpecified;
            }
            set {
                this.druhPozemkuKodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="VymeraParcely")]
        public bool __VymeraParcely {
            get {
                return this.vymeraParcelyField;
            }
            set {
                this.vymeraParcelyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __VymeraParcelySpecified {
            get {
                return this.vymeraParcelyFieldSpecified;
            }
            set {
                this.vymeraParcelyFieldSpecified = value;
            }
        }
        
        public KatastralniUzemiPolozkyBaseType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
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
                this.__VsechnyInformaceSpecified = (value != null);
                this.__VsechnyInformace = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? Id {
            get {
                if ((this.__IdSpecified == true)) {
                    return this.__Id;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdSpecified = (value != null);
                this.__Id = ((bool)(value.GetValueOrDefault()));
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
                this.__NespravnySpecified = (value != null);
                this.__Nespravny = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? KmenoveCislo {
            get {
                if ((this.__KmenoveCisloSpecified == true)) {
                    return this.__KmenoveCislo;
                }
                else {
                    return null;
                }
            }
            set {
                this.__KmenoveCisloSpecified = (value != null);
                this.__KmenoveCislo = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? PododdeleniCisla {
            get {
                if ((this.__PododdeleniCislaSpecified == true)) {
                    return this.__PododdeleniCisla;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PododdeleniCislaSpecified = (value != null);
                this.__PododdeleniCisla = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? ZpusobyVyuzitiPozemku {
            get {
                if ((this.__ZpusobyVyuzitiPozemkuSpecified == true)) {
                    return this.__ZpusobyVyuzitiPozemku;
                }
                else {
                    return null;
                }
            }
            set {
                this.__ZpusobyVyuzitiPozemkuSpecified = (value != null);
                this.__ZpusobyVyuzitiPozemku = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DruhCislovaniKod {
            get {
                if ((this.__DruhCislovaniKodSpecified == true)) {
                    return this.__DruhCislovaniKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DruhCislovaniKodSpecified = (value != null);
                this.__DruhCislovaniKod = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? DruhPozemkuKod {
            get {
                if ((this.__DruhPozemkuKodSpecified == true)) {
                    return this.__DruhPozemkuKod;
                }
                else {
                    return null;
                }
            }
            set {
                this.__DruhPozemkuKodSpecified = (value != null);
                this.__DruhPozemkuKod = ((bool)(value.GetValueOrDefault()));
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool? VymeraParcely {
            get {
                if ((this.__VymeraParcelySpecified == true)) {
                    return this.__VymeraParcely;
                }
                else {
                    return null;
                }
            }
            set {
                this.__VymeraParcelySpecified = (value != null);
                this.__VymeraParcely = ((bool)(value.GetValueOrDefault()));
            }
        }
    }
}
