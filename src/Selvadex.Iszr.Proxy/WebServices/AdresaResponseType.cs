namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public class AdresaResponseType : AdresaStavType {

        private UdajeZmenyType provozniUdajeField;

        public UdajeZmenyType ProvozniUdaje {
            get {
                return this.provozniUdajeField;
            }
            set {
                this.provozniUdajeField = value;
            }
        }
    }
}
