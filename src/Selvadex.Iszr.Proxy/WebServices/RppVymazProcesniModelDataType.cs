using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceData:v1")]
    public class RppVymazProcesniModelDataType {
        
        private string kodProcesnihoModeluField;
        
        private string verzeProcesnihoModeluField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string KodProcesnihoModelu {
            get {
                return this.kodProcesnihoModeluField;
            }
            set {
                this.kodProcesnihoModeluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string VerzeProcesnihoModelu {
            get {
                return this.verzeProcesnihoModeluField;
            }
            set {
                this.verzeProcesnihoModeluField = value;
            }
        }
    }
}
