using System;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rpp:schemas:RppDotazyData:v1")]
    public class RppVypisVyuzitiRocniDataResponseType : RppDotazyDataResponseAbstractType
    {
        private RppVypisVyuzitiRocniDataResponseTypeZA[] zaField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("za")]
        public RppVypisVyuzitiRocniDataResponseTypeZA[] za
        {
            get
            {
                return this.zaField;
            }
            set
            {
                this.zaField = value;
            }
        }
    }
}
