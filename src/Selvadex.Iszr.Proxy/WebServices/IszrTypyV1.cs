using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

using Selvadex.Iszr.Proxy.WebServices.Interfaces;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "OrgZrusAisResponseType", Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZrusAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZrusAisResponseType1 : IszrOdpovedAbstractType
    {
        private OrgZrusAisResponseTypeOrgOdpoved orgOdpovedField;

        /// <remarks/>
        public OrgZrusAisResponseTypeOrgOdpoved OrgOdpoved
        {
            get { return orgOdpovedField; }
            set { orgOdpovedField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZrusAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZrusAisResponseTypeOrgOdpovedOrgZrusAisDataResponse
    {
        private OrgStatusType orgStatusField;

        /// <remarks/>
        [XmlElement(Namespace = "urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus
        {
            get { return orgStatusField; }
            set { orgStatusField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(TypeName = "OrgVlozAisResponseType", Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgVlozAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgVlozAisResponseType1 : IszrOdpovedAbstractType
    {
        private OrgVlozAisResponseTypeOrgOdpoved orgOdpovedField;

        /// <remarks/>
        public OrgVlozAisResponseTypeOrgOdpoved OrgOdpoved
        {
            get { return orgOdpovedField; }
            set { orgOdpovedField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgVlozAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgVlozAisResponseTypeOrgOdpovedOrgVlozAisDataResponse
    {
        private OrgStatusType orgStatusField;

        /// <remarks/>
        [XmlElement(Namespace = "urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus
        {
            get { return orgStatusField; }
            set { orgStatusField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:rob:schemas:RobTypy:v1"), XmlInclude(typeof(ObcanstviZmenaStavType))]
    [DebuggerStepThrough]
    [Serializable]
    public class ObcanstviZmenaType
    {
        private int puvodniField = 0;
        private bool puvodniFieldSpecified = false;

        private int novyField = 0;
        private bool novyFieldSpecified = false;

        /// <remarks/>
        [XmlElement(ElementName = "Puvodni")]
        public int __Puvodni
        {
            get { return puvodniField; }
            set { puvodniField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __PuvodniSpecified
        {
            get { return puvodniFieldSpecified; }
            set { puvodniFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlElement(ElementName = "Novy")]
        public int __Novy
        {
            get { return novyField; }
            set { novyField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __NovySpecified
        {
            get { return novyFieldSpecified; }
            set { novyFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public Nullable<int> Puvodni
        {
            get { return __PuvodniSpecified ? __Puvodni : (Nullable<int>) null; }
            set { __PuvodniSpecified = value != null; __Puvodni = value ?? default(int); }
        }

        /// <remarks/>
        [XmlIgnore]
        public Nullable<int> Novy
        {
            get { return __NovySpecified ? __Novy : (Nullable<int>)null; }
            set { __NovySpecified = value != null; __Novy = value ?? default(int); }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:rob:schemas:RobTypy:v1")]
    [DebuggerStepThrough]
	[Serializable]
    public class ObcanstviZmenaStavType : ObcanstviZmenaType, IStavType
    {
        private StavType stavField;
        private bool stavFieldSpecified = false;

        private System.DateTime zmenaCasField;
        private bool zmenaCasFieldSpecified = false;

        /// <remarks/>
        [XmlAttribute(AttributeName = "stav")]
        public StavType __stav
        {
            get { return stavField; }
            set { stavField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __stavSpecified
        {
            get { return stavFieldSpecified; }
            set { stavFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlAttribute(AttributeName = "zmenaCas")]
        public System.DateTime __zmenaCas
        {
            get { return zmenaCasField; }
            set { zmenaCasField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __zmenaCasSpecified
        {
            get { return zmenaCasFieldSpecified; }
            set { zmenaCasFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public StavType? stav
        {
            get { return __stavSpecified ? __stav : (StavType?) null; }
            set { __stavSpecified = value != null; __stav = value ?? default(StavType); }
        }

        /// <remarks/>
        [XmlIgnore]
        public System.DateTime? zmenaCas
        {
            get { return __zmenaCasSpecified ? __zmenaCas : (DateTime?)null; }
            set { __zmenaCasSpecified = value != null; __zmenaCas = value ?? default(DateTime); }
        }

        StavType? IStavType.Stav { get { return stav; } }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgRodokmenAifoType : IszrZadostRAifoAbstractType
    {
        private OrgRodokmenAifoTypeZadost zadostField;

        /// <remarks/>
        public OrgRodokmenAifoTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }

    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgRodokmenAifoTypeZadost
    {
        private RodokmenAifoDataType orgRodokmenAifoDataField;

        /// <remarks/>
        public RodokmenAifoDataType OrgRodokmenAifoData
        {
            get { return orgRodokmenAifoDataField; }
            set { orgRodokmenAifoDataField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZrusAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZrusAisResponseTypeOrgOdpoved
    {
        private OrgZrusAisResponseTypeOrgOdpovedOrgZrusAisDataResponse orgZrusAisDataResponseField;

        /// <remarks/>
        public OrgZrusAisResponseTypeOrgOdpovedOrgZrusAisDataResponse OrgZrusAisDataResponse
        {
            get { return orgZrusAisDataResponseField; }
            set { orgZrusAisDataResponseField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgVlozAis:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgVlozAisResponseTypeOrgOdpoved
    {
        private OrgVlozAisResponseTypeOrgOdpovedOrgVlozAisDataResponse orgVlozAisDataResponseField;

        /// <remarks/>
        public OrgVlozAisResponseTypeOrgOdpovedOrgVlozAisDataResponse OrgVlozAisDataResponse
        {
            get { return orgVlozAisDataResponseField; }
            set { orgVlozAisDataResponseField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgPotvrd:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgPotvrdResponseTypeOrgOdpovedOrgPotvrdDataResponse
    {
        private OrgStatusType orgStatusField;

        /// <remarks/>
        [XmlElement(Namespace = "urn:cz:isvs:org:schemas:OrgRozhrani:v1")]
        public OrgStatusType OrgStatus
        {
            get { return orgStatusField; }
            set { orgStatusField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OsobaAgendyFiltrType
    {
        private string kodAgendyField;
        private string kodOvmField;
        private string nazevOsobyField;

        private DateTime datumVznikuOpravneniField;
        private bool datumVznikuOpravneniFieldSpecified = false;

        private DateTime datumZanikuOpravneniField;
        private bool datumZanikuOpravneniFieldSpecified = false;

        private AdresaType adresaSidlaField;

        /// <remarks/>
        [XmlElement(DataType = "NMTOKEN")]
        public string KodAgendy
        {
            get { return kodAgendyField; }
            set { kodAgendyField = value; }
        }

        /// <remarks/>
        [XmlElement(DataType = "NMTOKEN")]
        public string KodOvm
        {
            get { return kodOvmField; }
            set { kodOvmField = value; }
        }

        /// <remarks/>
        public string NazevOsoby
        {
            get { return nazevOsobyField; }
            set { nazevOsobyField = value; }
        }

        /// <remarks/>
        [XmlElement(ElementName = "DatumVznikuOpravneni", DataType = "date")]
        public DateTime __DatumVznikuOpravneni
        {
            get { return datumVznikuOpravneniField; }
            set { datumVznikuOpravneniField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __DatumVznikuOpravneniSpecified
        {
            get { return datumVznikuOpravneniFieldSpecified; }
            set { datumVznikuOpravneniFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlElement(ElementName = "DatumZanikuOpravneni", DataType = "date")]
        public DateTime __DatumZanikuOpravneni
        {
            get { return datumZanikuOpravneniField; }
            set { datumZanikuOpravneniField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __DatumZanikuOpravneniSpecified
        {
            get { return datumZanikuOpravneniFieldSpecified; }
            set { datumZanikuOpravneniFieldSpecified = value; }
        }

        /// <remarks/>
        public AdresaType AdresaSidla
        {
            get { return adresaSidlaField; }
            set { adresaSidlaField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public DateTime? DatumVznikuOpravneni
        {
            get { return __DatumVznikuOpravneniSpecified ? __DatumVznikuOpravneni : (DateTime?) null; }
            set { __DatumVznikuOpravneniSpecified = value != null; __DatumVznikuOpravneni = value ?? default(DateTime); }
        }

        /// <remarks/>
        [XmlIgnore]
        public DateTime? DatumZanikuOpravneni
        {
            get { return __DatumZanikuOpravneniSpecified ? __DatumZanikuOpravneni : (DateTime?) null; }
            set { __DatumZanikuOpravneniSpecified = value != null; __DatumZanikuOpravneni = value ?? default(DateTime); }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public abstract class OsobaStavAbstractType
    {
        private int icoField;  
        private NazevOsobyStavType nazevOsobyField;
        private KodPravniFormyStavType kodPravniFormyField;
        private DatumVznikuOpravneniStavType datumVznikuOpravneniField;
        private DatumZanikuOpravneniStavType datumZanikuOpravneniField;
        private AdresaStavType adresaSidlaField;

        /// <remarks/>
        public int Ico
        {
            get { return icoField; }
            set { icoField = value; }
        }

        /// <remarks/>
        public NazevOsobyStavType NazevOsoby
        {
            get { return nazevOsobyField; }
            set { nazevOsobyField = value; }
        }

        /// <remarks/>
        public KodPravniFormyStavType KodPravniFormy
        {
            get { return kodPravniFormyField; }
            set { kodPravniFormyField = value; }
        }

        /// <remarks/>
        public DatumVznikuOpravneniStavType DatumVznikuOpravneni
        {
            get { return datumVznikuOpravneniField; }
            set { datumVznikuOpravneniField = value; }
        }

        /// <remarks/>
        public DatumZanikuOpravneniStavType DatumZanikuOpravneni
        {
            get { return datumZanikuOpravneniField; }
            set { datumZanikuOpravneniField = value; }
        }

        /// <remarks/>
        public AdresaStavType AdresaSidla
        {
            get { return adresaSidlaField; }
            set { adresaSidlaField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZneplatniZifoType : IszrZadostRAifoAbstractType
    {
        private OrgZneplatniZifoTypeZadost zadostField;

        /// <remarks/>
        public OrgZneplatniZifoTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZneplatniZifoTypeZadost
    {
        private OrgAgendaAisType orgZneplatniZifoDataField;

        /// <remarks/>
        public OrgAgendaAisType OrgZneplatniZifoData
        {
            get { return orgZneplatniZifoDataField; }
            set { orgZneplatniZifoDataField = value; }
        }
    }
}
