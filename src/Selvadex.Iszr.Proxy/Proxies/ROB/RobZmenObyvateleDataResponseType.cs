using System;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rob:schemas:RobEditaceData:v1")]
    public class RobZmenObyvateleDataResponseType : RobEditaceDataResponseType
    {

        private long zmenaIdField;

        private System.DateTime zmenaCasField;

        /// <remarks/>
        public long ZmenaId
        {
            get
            {
                return this.zmenaIdField;
            }
            set
            {
                this.zmenaIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime ZmenaCas
        {
            get
            {
                return this.zmenaCasField;
            }
            set
            {
                this.zmenaCasField = value;
            }
        }
    }
}
