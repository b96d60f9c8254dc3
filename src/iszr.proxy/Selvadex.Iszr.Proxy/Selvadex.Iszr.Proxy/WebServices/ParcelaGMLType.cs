namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ParcelaGML:v1")]
    public class ParcelaGMLType : AbstractFeatureType {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private bool nespravnyField;
        
        private bool nespravnyFieldSpecified;
        
        private int kmenoveCisloField;
        
        private bool kmenoveCisloFieldSpecified;
        
        private int pododdeleniCislaField;
        
        private bool pododdeleniCislaFieldSpecified;
        
        private long vymeraParcelyField;
        
        private bool vymeraParcelyFieldSpecified;
        
        private int zpusobyVyuzitiPozemkuField;
        
        private bool zpusobyVyuzitiPozemkuFieldSpecified;
        
        private int druhCislovaniKodField;
        
        private bool druhCislovaniKodFieldSpecified;
        
        private int druhPozemkuKodField;
        
        private bool druhPozemkuKodFieldSpecified;
        
        private KatastralniUzemiType katastralniUzemiField;
        
        private System.DateTime platiOdField;
        
        private bool platiOdFieldSpecified;
        
        private long idTransakceField;
        
        private bool idTransakceFieldSpecified;
        
        private long rizeniIdField;
        
        private bool rizeniIdFieldSpecified;
        
        private BonitovanyDilType[] bonitovaneDilyField;
        
        private ZpusobOchranyType[] zpusobyOchranyPozemkuField;
        
        private GeometrieParcelaType geometrieField;
        
        private NespravnyUdajType[] nespravneUdajeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="Id")]
        public long __Id {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="Nespravny")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="KmenoveCislo")]
        public int __KmenoveCislo {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="PododdeleniCisla")]
        public int __PododdeleniCisla {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="VymeraParcely")]
        public long __VymeraParcely {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="ZpusobyVyuzitiPozemku")]
        public int __ZpusobyVyuzitiPozemku {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="DruhCislovaniKod")]
        public int __DruhCislovaniKod {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1", ElementName="DruhPozemkuKod")]
        public int __DruhPozemkuKod {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Parcela:v1")]
        public KatastralniUzemiType KatastralniUzemi {
            get {
                return this.katastralniUzemiField;
            }
            set {
                this.katastralniUzemiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PlatiOd")]
        public System.DateTime __PlatiOd {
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="RizeniId")]
        public long __RizeniId {
            get {
                return this.rizeniIdField;
            }
            set {
                this.rizeniIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __RizeniIdSpecified {
            get {
                return this.rizeniIdFieldSpecified;
            }
            set {
                this.rizeniIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BonitovanyDil", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public BonitovanyDilType[] BonitovaneDily {
            get {
                return this.bonitovaneDilyField;
            }
            set {
                this.bonitovaneDilyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ZpusobOchrany", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public ZpusobOchranyType[] ZpusobyOchranyPozemku {
            get {
                return this.zpusobyOchranyPozemkuField;
            }
            set {
                this.zpusobyOchranyPozemkuField = value;
            }
        }
        
        public GeometrieParcelaType Geometrie {
            get {
                return this.geometrieField;
            }
            set {
                this.geometrieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NespravnyUdaj", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public NespravnyUdajType[] NespravneUdaje {
            get {
                return this.nespravneUdajeField;
            }
            set {
                this.nespravneUdajeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? Id {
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
                this.__Id = (value.GetValueOrDefault());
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
                this.__Nespravny = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? KmenoveCislo {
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
                this.__KmenoveCislo = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? PododdeleniCisla {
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
                this.__PododdeleniCisla = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? VymeraParcely {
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
                this.__VymeraParcely = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? ZpusobyVyuzitiPozemku {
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
                this.__ZpusobyVyuzitiPozemku = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? DruhCislovaniKod {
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
                this.__DruhCislovaniKod = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? DruhPozemkuKod {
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
                this.__DruhPozemkuKod = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> PlatiOd {
            get {
                if ((this.__PlatiOdSpecified == true)) {
                    return this.__PlatiOd;
                }
                else {
                    return null;
                }
            }
            set {
                this.__PlatiOdSpecified = (value != null);
                this.__PlatiOd = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? IdTransakce {
            get {
                if ((this.__IdTransakceSpecified == true)) {
                    return this.__IdTransakce;
                }
                else {
                    return null;
                }
            }
            set {
                this.__IdTransakceSpecified = (value != null);
                this.__IdTransakce = (value.GetValueOrDefault());
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public long? RizeniId {
            get {
                if ((this.__RizeniIdSpecified == true)) {
                    return this.__RizeniId;
                }
                else {
                    return null;
                }
            }
            set {
                this.__RizeniIdSpecified = (value != null);
                this.__RizeniId = (value.GetValueOrDefault());
            }
        }
    }
}
