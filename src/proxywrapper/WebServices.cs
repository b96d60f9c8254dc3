namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class TimeClockPropertyType
    {
        public TimeClockType TimeClock { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool owns { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema { get; set; }
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class TimeTopologyComplexPropertyType
    {
        public TimeTopologyComplexType TimeTopologyComplex { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nilReason { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="anyURI")]
        public string remoteSchema { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool owns { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class TransakceType
    {
        public long Id { get; set; }
        
        public System.DateTime Zapsano { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenaTypy:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class Text4000ZmenaType
    {
        public string PuvodniHodnota { get; set; }
        
        public string NovaHodnota { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("NullovatHodnotu")]
        public bool __NullovatHodnotu { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NullovatHodnotuSpecified { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> NullovatHodnotu
        {
            get
            {
                if (__NullovatHodnotuSpecified)
                {
                    return this.__NullovatHodnotu;
                }
                return null;
            }
            set
            {
                __NullovatHodnotuSpecified = value.HasValue;
                this.__NullovatHodnotu = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class TeloReklamaceType
    {
        [System.Xml.Serialization.XmlElementAttribute("VyssiUzemniPrvek", typeof(VyssiUzemniPrvekExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZruseniAdresniMisto", typeof(AdresniMistoZruseniExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZruseniStavebniObjekt", typeof(StavebniObjektZrusExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZmenaUlice", typeof(UliceZmenaExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZmenaAdresniMistoPsc", typeof(AdresniMistoPscZmenaExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("VytvoreniAdresniMisto", typeof(AdresniMistoVytExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("VytvoreniStavebniObjekt", typeof(StavebniObjektVytExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZruseniUlice", typeof(UliceZruseniExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("DefinicniCaraUlice", typeof(DefinicniCaraUliceExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZmenaStavebniObjekt", typeof(StavebniObjektZmenaExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("VytvoreniUlice", typeof(UliceVytvoreniExtRekType))]
        [System.Xml.Serialization.XmlElementAttribute("ZmenaAdresniMisto", typeof(AdresniMistoZmenaExtRekType))]
        public object Item { get; set; }
        public DefinicniCaraUliceExtRekType Item_AsDefinicniCaraUlice()
        {
            return Item as DefinicniCaraUliceExtRekType;
        }
        public void Item_SetAsDefinicniCaraUlice(DefinicniCaraUliceExtRekType value)
        {
            this.Item = value;
        }
        public VyssiUzemniPrvekExtRekType Item_AsVyssiUzemniPrvek()
        {
            return Item as VyssiUzemniPrvekExtRekType;
        }
        public void Item_SetAsVyssiUzemniPrvek(VyssiUzemniPrvekExtRekType value)
        {
            this.Item = value;
        }
        public AdresniMistoVytExtRekType Item_AsVytvoreniAdresniMisto()
        {
            return Item as AdresniMistoVytExtRekType;
        }
        public void Item_SetAsVytvoreniAdresniMisto(AdresniMistoVytExtRekType value)
        {
            this.Item = value;
        }
        public StavebniObjektVytExtRekType Item_AsVytvoreniStavebniObjekt()
        {
            return Item as StavebniObjektVytExtRekType;
        }
        public void Item_SetAsVytvoreniStavebniObjekt(StavebniObjektVytExtRekType value)
        {
            this.Item = value;
        }
        public UliceVytvoreniExtRekType Item_AsVytvoreniUlice()
        {
            return Item as UliceVytvoreniExtRekType;
        }
        public void Item_SetAsVytvoreniUlice(UliceVytvoreniExtRekType value)
        {
            this.Item = value;
        }
        public AdresniMistoZmenaExtRekType Item_AsZmenaAdresniMisto()
        {
            return Item as AdresniMistoZmenaExtRekType;
        }
        public void Item_SetAsZmenaAdresniMisto(AdresniMistoZmenaExtRekType value)
        {
            this.Item = value;
        }
        public AdresniMistoPscZmenaExtRekType Item_AsZmenaAdresniMistoPsc()
        {
            return Item as AdresniMistoPscZmenaExtRekType;
        }
        public void Item_SetAsZmenaAdresniMistoPsc(AdresniMistoPscZmenaExtRekType value)
        {
            this.Item = value;
        }
        public StavebniObjektZmenaExtRekType Item_AsZmenaStavebniObjekt()
        {
            return Item as StavebniObjektZmenaExtRekType;
        }
        public void Item_SetAsZmenaStavebniObjekt(StavebniObjektZmenaExtRekType value)
        {
            this.Item = value;
        }
        public UliceZmenaExtRekType Item_AsZmenaUlice()
        {
            return Item as UliceZmenaExtRekType;
        }
        public void Item_SetAsZmenaUlice(UliceZmenaExtRekType value)
        {
            this.Item = value;
        }
        public AdresniMistoZruseniExtRekType Item_AsZruseniAdresniMisto()
        {
            return Item as AdresniMistoZruseniExtRekType;
        }
        public void Item_SetAsZruseniAdresniMisto(AdresniMistoZruseniExtRekType value)
        {
            this.Item = value;
        }
        public StavebniObjektZrusExtRekType Item_AsZruseniStavebniObjekt()
        {
            return Item as StavebniObjektZrusExtRekType;
        }
        public void Item_SetAsZruseniStavebniObjekt(StavebniObjektZrusExtRekType value)
        {
            this.Item = value;
        }
        public UliceZruseniExtRekType Item_AsZruseniUlice()
        {
            return Item as UliceZruseniExtRekType;
        }
        public void Item_SetAsZruseniUlice(UliceZruseniExtRekType value)
        {
            this.Item = value;
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gmd")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class URL_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string URL { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.isotc211.org/2005/gco")]
        public string nilReason { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:Ulice:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UliceType
    {
        [System.Xml.Serialization.XmlElementAttribute("Kod")]
        public int __Kod { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified { get; set; }
        
        public string Nazev { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Nespravny")]
        public bool __Nespravny { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified { get; set; }
        
        public ObecType Obec { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod
        {
            get
            {
                if (__KodSpecified)
                {
                    return this.__Kod;
                }
                return null;
            }
            set
            {
                __KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny
        {
            get
            {
                if (__NespravnySpecified)
                {
                    return this.__Nespravny;
                }
                return null;
            }
            set
            {
                __NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:UliceGML:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UliceGMLType : AbstractFeatureType
    {
        [System.Xml.Serialization.XmlElementAttribute("Kod", Namespace="urn:cz:isvs:ruian:schemas:Ulice:v1")]
        public int __Kod { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __KodSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Ulice:v1")]
        public string Nazev { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Nespravny", Namespace="urn:cz:isvs:ruian:schemas:Ulice:v1")]
        public bool __Nespravny { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __NespravnySpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:ruian:schemas:Ulice:v1")]
        public ObecType Obec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("PlatiOd")]
        public System.DateTime __PlatiOd { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __PlatiOdSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("IdTransakce")]
        public long __IdTransakce { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __IdTransakceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("GlobalniIdNavrhuZmeny")]
        public long __GlobalniIdNavrhuZmeny { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __GlobalniIdNavrhuZmenySpecified { get; set; }
        
        public GeometrieUliceType Geometrie { get; set; }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("NespravnyUdaj", Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1", IsNullable=false)]
        public NespravnyUdajType[] NespravneUdaje { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<int> Kod
        {
            get
            {
                if (__KodSpecified)
                {
                    return this.__Kod;
                }
                return null;
            }
            set
            {
                __KodSpecified = value.HasValue;
                this.__Kod = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> Nespravny
        {
            get
            {
                if (__NespravnySpecified)
                {
                    return this.__Nespravny;
                }
                return null;
            }
            set
            {
                __NespravnySpecified = value.HasValue;
                this.__Nespravny = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> PlatiOd
        {
            get
            {
                if (__PlatiOdSpecified)
                {
                    return this.__PlatiOd;
                }
                return null;
            }
            set
            {
                __PlatiOdSpecified = value.HasValue;
                this.__PlatiOd = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> IdTransakce
        {
            get
            {
                if (__IdTransakceSpecified)
                {
                    return this.__IdTransakce;
                }
                return null;
            }
            set
            {
                __IdTransakceSpecified = value.HasValue;
                this.__IdTransakce = value.GetValueOrDefault();
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> GlobalniIdNavrhuZmeny
        {
            get
            {
                if (__GlobalniIdNavrhuZmenySpecified)
                {
                    return this.__GlobalniIdNavrhuZmeny;
                }
                return null;
            }
            set
            {
                __GlobalniIdNavrhuZmenySpecified = value.HasValue;
                this.__GlobalniIdNavrhuZmeny = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UnitOfMeasure_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.opengis.net/gml/3.2")]
        public UnitDefinitionType UnitDefinition { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string nilReason { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UserDefinedCSType : AbstractCoordinateSystemType
    {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UomLength_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.opengis.net/gml/3.2")]
        public UnitDefinitionType UnitDefinition { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string nilReason { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UnlimitedInteger_Type
    {
        [System.Xml.Serialization.XmlAttributeAttribute("isInfinite")]
        public bool __isInfinite { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __isInfiniteSpecified { get; set; }
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="nonNegativeInteger")]
        public string Value { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<bool> isInfinite
        {
            get
            {
                if (__isInfiniteSpecified)
                {
                    return this.__isInfinite;
                }
                return null;
            }
            set
            {
                __isInfiniteSpecified = value.HasValue;
                this.__isInfinite = value.GetValueOrDefault();
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataCtiCertifikatRole:v1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UzemniPusobnostType
    {
        public int UzemniPusobnostId { get; set; }
        
        public string UzemniPusobnostTyp { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UomVolume_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.opengis.net/gml/3.2")]
        public UnitDefinitionType UnitDefinition { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string nilReason { get; set; }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    public class UomTime_PropertyType
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.opengis.net/gml/3.2")]
        public UnitDefinitionType UnitDefinition { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuidref { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string nilReason { get; set; }
    }
}
