using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSluzebDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamAgendDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiZmenyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisProcesniModelDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRocniDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppCtiEditoraDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisOpravneniNaProvedeniSluzbyDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSlaDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamSlaDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSluzbuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisPusobnostOvmDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPusobnostiOvmDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisPravniPredpisDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamPravnichPredpisuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisVyuzitiRefUdajuDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamProcesnichModeluDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisSeznamRozhodnutiDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisRozhodnutiDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RppVypisAgenduDataResponseType))]
    public abstract class RppDotazyDataResponseAbstractType
    {
        private AplikacniStatusType aplikacniStatusField;
        public AplikacniStatusType AplikacniStatus
        {
            get
            {
                return this.aplikacniStatusField;
            }
            set
            {
                this.aplikacniStatusField = value;
            }
        }
    }
}
