namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatumZahajeniCinnostiResponseType {
        
        private DatumZahajeniCinnostiStavType datumZahajeniCinnostiUdajField;

        private UdajeZmenyType provozniUdajeField;

        public DatumZahajeniCinnostiStavType DatumZahajeniCinnostiUdaj {
            get {
                return this.datumZahajeniCinnostiUdajField;
            }
            set {
                this.datumZahajeniCinnostiUdajField = value;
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
