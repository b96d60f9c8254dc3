namespace Selvadex.Iszr.Proxy.WebServices
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public class AdresaSidlaResponseType {
        
        private AdresaSidlaStavResponseType adresaSidlaUdajField;
        
        private UdajeZmenyType provozniUdajeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdresaSidlaStavResponseType AdresaSidlaUdaj {
            get {
                return this.adresaSidlaUdajField;
            }
            set {
                this.adresaSidlaUdajField = value;
            }
        }
        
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
