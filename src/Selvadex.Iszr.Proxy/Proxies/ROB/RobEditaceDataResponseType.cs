using System;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZmenObyvateleDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVymazObyvateleDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobPoskytnutiJineOsobeDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVytvorBlokaciDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobZrusBlokaciDataResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RobVlozObyvateleDataResponseType))]
    public abstract class RobEditaceDataResponseType
    {
        private RobAplikacniStatusType robAplikacniStatusField;

        /// <remarks/>
        public RobAplikacniStatusType RobAplikacniStatus
        {
            get
            {
                return this.robAplikacniStatusField;
            }
            set
            {
                this.robAplikacniStatusField = value;
            }
        }
    }
}
