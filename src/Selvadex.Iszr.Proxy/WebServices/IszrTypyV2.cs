using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrAsyncVypisFronty:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OmezeniVypisuType
    {
        private UInt64 idTransakceOdField = 0;
        private bool idTransakceOdFieldSpecified = false;

        private DateTime casVytvoreniOdField;
        private bool casVytvoreniOdFieldSpecified = false;

        /// <remarks/>
        [XmlElement(ElementName = "IdTransakceOd")]
        public UInt64 __IdTransakceOd
        {
            get { return idTransakceOdField; }
            set { idTransakceOdField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __IdTransakceOdSpecified
        {
            get { return idTransakceOdFieldSpecified; }
            set { idTransakceOdFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlElement(ElementName = "CasVytvoreniOd")]
        public DateTime __CasVytvoreniOd
        {
            get { return casVytvoreniOdField; }
            set { casVytvoreniOdField = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public bool __CasVytvoreniOdSpecified
        {
            get { return casVytvoreniOdFieldSpecified; }
            set { casVytvoreniOdFieldSpecified = value; }
        }

        /// <remarks/>
        [XmlIgnore]
        public Nullable<UInt64> IdTransakceOd
        {
            get { return __IdTransakceOdSpecified ? __IdTransakceOd : (Nullable<UInt64>) null; }
            set { __IdTransakceOdSpecified = value != null; __IdTransakceOd = value ?? default(UInt64); }
        }

        /// <remarks/>
        [XmlIgnore]
        public DateTime? CasVytvoreniOd
        {
            get { return __CasVytvoreniOdSpecified ? __CasVytvoreniOd : (DateTime?) null; }
            set { __CasVytvoreniOdSpecified = value != null; __CasVytvoreniOd = value ?? default(DateTime); }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgPrihlasAifoType : IszrZadostRAifoAbstractType
    {
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgOdhlasAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgOdhlasAifoType : IszrZadostRAifoAbstractType
    {
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgZkontrolujAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgZkontrolujAifoType : IszrZadostRAifoAbstractType
    {
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgPredchudciAifoType : IszrZadostRAifoAbstractType
    {

    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgKompromitujAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgKompromitujAifoType : IszrZadostRAifoAbstractType
    {
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgSpojZifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgSpojZifoType : IszrZadostRAifoAbstractType
    {
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgRozdelZifoType : IszrZadostRAifoAbstractType
    {
        private OrgRozdelZifoTypeZadost zadostField;

        /// <remarks/>
        public OrgRozdelZifoTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgRozdelZifoTypeZadost
    {
        private RozdelZifoDataType orgRozdelZifoDataField;

        /// <remarks/>
        public RozdelZifoDataType OrgRozdelZifoData
        {
            get { return orgRozdelZifoDataField; }
            set { orgRozdelZifoDataField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgCtiNotifikaceAifoType : IszrZadostRAifoAbstractType
    {
        private OrgCtiNotifikaceAifoTypeZadost zadostField;

        /// <remarks/>
        public OrgCtiNotifikaceAifoTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgCtiNotifikaceAifoTypeZadost
    {
        private OrgAgendaAisType orgCtiNotifikaceAifoDataField;

        /// <remarks/>
        public OrgAgendaAisType OrgCtiNotifikaceAifoData
        {
            get { return orgCtiNotifikaceAifoDataField; }
            set { orgCtiNotifikaceAifoDataField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgCtiDavkuAifoType : IszrZadostAbstractType
    {
        private OrgCtiDavkuAifoTypeZadost zadostField;

        /// <remarks/>
        public OrgCtiDavkuAifoTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgCtiDavkuAifoTypeZadost
    {
        private OrgDavkaType orgCtiDavkuDataField;

        /// <remarks/>
        public OrgDavkaType OrgCtiDavkuData
        {
            get { return orgCtiDavkuDataField; }
            set { orgCtiDavkuDataField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgVlozSkupinuType : IszrZadostAbstractType
    {
        private OrgVlozSkupinuTypeZadost zadostField;

        /// <remarks/>
        public OrgVlozSkupinuTypeZadost Zadost
        {
            get { return zadostField; }
            set { zadostField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1")]
    [DebuggerStepThrough]
    [Serializable]
    public class OrgVlozSkupinuTypeZadost
    {
        private VlozSkupinuDataType orgVlozSkupinuDataField;

        /// <remarks/>
        public VlozSkupinuDataType OrgVlozSkupinuData
        {
            get { return orgVlozSkupinuDataField; }
            set { orgVlozSkupinuDataField = value; }
        }
    }
}
