using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using Selvadex.Iszr.Proxy.WebServices.Interfaces.Messages;
using Selvadex.Iszr.Proxy.WebServices.Interfaces;
using Selvadex.Iszr.Proxy.WebServices;
using Selvadex.Iszr.Proxy.WebServices.Types;

namespace Selvadex.Iszr.Proxy.WebServices {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public class AplikacniStatusType : IAplikacniStatus
    {
        private VysledekKodType vysledekKodField;
        private VysledekDetailType1[] vysledekDetailField;

        IEnumerable<IVysledekDetail> IAplikacniStatus.VysledekDetail
        {
            get
            {
                return (VysledekDetail ?? new VysledekDetailType1[0]).ToArray();
            }
        }


        /// <remarks/>
        public VysledekKodType VysledekKod
        {
            get
            {
                return this.vysledekKodField;
            }
            set
            {
                this.vysledekKodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VysledekDetail")]
        public VysledekDetailType1[] VysledekDetail
        {
            get
            {
                return this.vysledekDetailField;
            }
            set
            {
                this.vysledekDetailField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "VysledekDetailType", Namespace = "urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public class VysledekDetailType1 : IVysledekDetail
    {

        private VysledekSubKodRppType vysledekSubKodField;

        private string vysledekPopisField;

        string IVysledekDetail.Kod
        {
            get
            {
                return this.VysledekSubKod.ToString();
            }
        }

        string IVysledekDetail.Popis
        {
            get
            {
                return this.VysledekPopis;
            }
        }

        /// <remarks/>
        public VysledekSubKodRppType VysledekSubKod
        {
            get
            {
                return this.vysledekSubKodField;
            }
            set
            {
                this.vysledekSubKodField = value;
            }
        }

        /// <remarks/>
        public string VysledekPopis
        {
            get
            {
                return this.vysledekPopisField;
            }
            set
            {
                this.vysledekPopisField = value;
            }
        }
    }
}
