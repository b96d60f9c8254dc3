namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatumUkonceniCinnostiResponseType {
        
        private DatumUkonceniCinnostiStavType datumUkonceniCinnostiUdajField;

        private UdajeZmenyType provozniUdajeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public DatumUkonceniCinnostiStavType DatumUkonceniCinnostiUdaj {
            get {
                return this.datumUkonceniCinnostiUdajField;
            }
            set {
                this.datumUkonceniCinnostiUdajField = value;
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
