using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public class RozhodnutiStavTypeCinnostRozhodnuti : CinnostAgendyAbstractType
    {

        private string kodAgendyField;

        private System.DateTime datumPlatnostiAgendyOdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "NMTOKEN")]
        public string KodAgendy
        {
            get
            {
                return this.kodAgendyField;
            }
            set
            {
                this.kodAgendyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "date")]
        public System.DateTime DatumPlatnostiAgendyOd
        {
            get
            {
                return this.datumPlatnostiAgendyOdField;
            }
            set
            {
                this.datumPlatnostiAgendyOdField = value;
            }
        }
    }
}
