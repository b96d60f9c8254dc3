namespace Selvadex.Iszr.Proxy.WebServices {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AiseoCtiAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1")]
    public partial class AiseoCtiAifoService : IszrService<AiseoCtiAifoType, AiseoCtiAifoResponseType> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1/AiseoCtiAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AiseoCtiAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1")]
        public AiseoCtiAifoResponseType AiseoCtiAifo([System.Xml.Serialization.XmlElementAttribute("AiseoCtiAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1")] AiseoCtiAifoType AiseoCtiAifo1) {
            object[] results = this.Invoke("AiseoCtiAifo", new object[] {
                        AiseoCtiAifo1});
            return ((AiseoCtiAifoResponseType)(results[0]));
        }

        protected override AiseoCtiAifoResponseType InvokeService(AiseoCtiAifoType input) {
            return this.AiseoCtiAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AiseoCtiPodleUdajuBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
    public partial class AiseoCtiPodleUdajuService : IszrService<AiseoCtiPodleUdajuType, AiseoCtiPodleUdajuResponseType> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1/AiseoCtiPodleUdaju", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AiseoCtiPodleUdajuResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")]
        public AiseoCtiPodleUdajuResponseType AiseoCtiPodleUdaju([System.Xml.Serialization.XmlElementAttribute("AiseoCtiPodleUdaju", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoCtiPodleUdaju:v1")] AiseoCtiPodleUdajuType AiseoCtiPodleUdaju1) {
            object[] results = this.Invoke("AiseoCtiPodleUdaju", new object[] {
                        AiseoCtiPodleUdaju1});
            return ((AiseoCtiPodleUdajuResponseType)(results[0]));
        }

        protected override AiseoCtiPodleUdajuResponseType InvokeService(AiseoCtiPodleUdajuType input) {
            return this.AiseoCtiPodleUdaju(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AiseoZtotozneniBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
    public partial class AiseoZtotozneniService : IszrService<AiseoZtotozneniType, AiseoZtotozneniResponseType> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1/AiseoZtotozneni", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AiseoZtotozneniResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")]
        public AiseoZtotozneniResponseType AiseoZtotozneni([System.Xml.Serialization.XmlElementAttribute("AiseoZtotozneni", Namespace="urn:cz:isvs:iszr:schemas:IszrAiseoZtotozneni:v1")] AiseoZtotozneniType AiseoZtotozneni1) {
            object[] results = this.Invoke("AiseoZtotozneni", new object[] {
                        AiseoZtotozneni1});
            return ((AiseoZtotozneniResponseType)(results[0]));
        }

        protected override AiseoZtotozneniResponseType InvokeService(AiseoZtotozneniType input) {
            return this.AiseoZtotozneni(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IsuiCtiPrvekAdresniMistoKDatuBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
    public partial class IsuiCtiPrvekAdresniMistoKDatuService : IszrService<IsuiCtiPrvekAdresniMistoKDatuType, IsuiCtiPrvekAdresniMistoKDatuResponseType> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1/IsuiCtiPrvekAdresniMistoKDatu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("IsuiCtiPrvekAdresniMistoKDatuResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")]
        public IsuiCtiPrvekAdresniMistoKDatuResponseType IsuiCtiPrvekAdresniMistoKDatu([System.Xml.Serialization.XmlElementAttribute("IsuiCtiPrvekAdresniMistoKDatu", Namespace="urn:cz:isvs:iszr:schemas:IszrIsuiCtiPrvekAdresniMistoKDatu:v1")] IsuiCtiPrvekAdresniMistoKDatuType IsuiCtiPrvekAdresniMistoKDatu1) {
            object[] results = this.Invoke("IsuiCtiPrvekAdresniMistoKDatu", new object[] {
                        IsuiCtiPrvekAdresniMistoKDatu1});
            return ((IsuiCtiPrvekAdresniMistoKDatuResponseType)(results[0]));
        }

        protected override IsuiCtiPrvekAdresniMistoKDatuResponseType InvokeService(IsuiCtiPrvekAdresniMistoKDatuType input) {
            return this.IsuiCtiPrvekAdresniMistoKDatu(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgCtiDavkuAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
    public partial class OrgCtiDavkuAifoService : IszrService<OrgCtiDavkuAifoType, OrgCtiDavkuAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1/OrgCtiDavkuAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgCtiDavkuAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")]
        public OrgCtiDavkuAifoResponseType1 OrgCtiDavkuAifo([System.Xml.Serialization.XmlElementAttribute("OrgCtiDavkuAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiDavkuAifo:v1")] OrgCtiDavkuAifoType OrgCtiDavkuAifo1) {
            object[] results = this.Invoke("OrgCtiDavkuAifo", new object[] {
                        OrgCtiDavkuAifo1});
            return ((OrgCtiDavkuAifoResponseType1)(results[0]));
        }

        protected override OrgCtiDavkuAifoResponseType1 InvokeService(OrgCtiDavkuAifoType input) {
            return this.OrgCtiDavkuAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgCtiNotifikaceAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1")]
    public partial class OrgCtiNotifikaceAifoService : IszrService<OrgCtiNotifikaceAifoType, OrgCtiNotifikaceAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1/OrgCtiNotifikaceAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgCtiNotifikaceAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1")]
        public OrgCtiNotifikaceAifoResponseType1 OrgCtiNotifikaceAifo([System.Xml.Serialization.XmlElementAttribute("OrgCtiNotifikaceAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgCtiNotifikaceAifo:v1")] OrgCtiNotifikaceAifoType OrgCtiNotifikaceAifo1) {
            object[] results = this.Invoke("OrgCtiNotifikaceAifo", new object[] {
                        OrgCtiNotifikaceAifo1});
            return ((OrgCtiNotifikaceAifoResponseType1)(results[0]));
        }

        protected override OrgCtiNotifikaceAifoResponseType1 InvokeService(OrgCtiNotifikaceAifoType input) {
            return this.OrgCtiNotifikaceAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgKompromitujAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgKompromitujAifo:v1")]
    public partial class OrgKompromitujAifoService : IszrService<OrgKompromitujAifoType, OrgKompromitujAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgKompromitujAifo:v1/OrgKompromitujAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgKompromitujAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgKompromitujAifo:v1")]
        public OrgKompromitujAifoResponseType1 OrgKompromitujAifo([System.Xml.Serialization.XmlElementAttribute("OrgKompromitujAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgKompromitujAifo:v1")] OrgKompromitujAifoType OrgKompromitujAifo1) {
            object[] results = this.Invoke("OrgKompromitujAifo", new object[] {
                        OrgKompromitujAifo1});
            return ((OrgKompromitujAifoResponseType1)(results[0]));
        }

        protected override OrgKompromitujAifoResponseType1 InvokeService(OrgKompromitujAifoType input) {
            return this.OrgKompromitujAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgOdhlasAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgOdhlasAifo:v1")]
    public partial class OrgOdhlasAifoService : IszrService<OrgOdhlasAifoType, OrgOdhlasAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgOdhlasAifo:v1/OrgOdhlasAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgOdhlasAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgOdhlasAifo:v1")]
        public OrgOdhlasAifoResponseType1 OrgOdhlasAifo([System.Xml.Serialization.XmlElementAttribute("OrgOdhlasAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgOdhlasAifo:v1")] OrgOdhlasAifoType OrgOdhlasAifo1) {
            object[] results = this.Invoke("OrgOdhlasAifo", new object[] {
                        OrgOdhlasAifo1});
            return ((OrgOdhlasAifoResponseType1)(results[0]));
        }

        protected override OrgOdhlasAifoResponseType1 InvokeService(OrgOdhlasAifoType input) {
            return this.OrgOdhlasAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgPredchudciAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
    public partial class OrgPredchudciAifoService : IszrService<OrgPredchudciAifoType, OrgPredchudciAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1/OrgPredchudciAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgPredchudciAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")]
        public OrgPredchudciAifoResponseType1 OrgPredchudciAifo([System.Xml.Serialization.XmlElementAttribute("OrgPredchudciAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPredchudciAifo:v1")] OrgPredchudciAifoType OrgPredchudciAifo1) {
            object[] results = this.Invoke("OrgPredchudciAifo", new object[] {
                        OrgPredchudciAifo1});
            return ((OrgPredchudciAifoResponseType1)(results[0]));
        }

        protected override OrgPredchudciAifoResponseType1 InvokeService(OrgPredchudciAifoType input) {
            return this.OrgPredchudciAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgPrihlasAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
    public partial class OrgPrihlasAifoService : IszrService<OrgPrihlasAifoType, OrgPrihlasAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1/OrgPrihlasAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgPrihlasAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")]
        public OrgPrihlasAifoResponseType1 OrgPrihlasAifo([System.Xml.Serialization.XmlElementAttribute("OrgPrihlasAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgPrihlasAifo:v1")] OrgPrihlasAifoType OrgPrihlasAifo1) {
            object[] results = this.Invoke("OrgPrihlasAifo", new object[] {
                        OrgPrihlasAifo1});
            return ((OrgPrihlasAifoResponseType1)(results[0]));
        }

        protected override OrgPrihlasAifoResponseType1 InvokeService(OrgPrihlasAifoType input) {
            return this.OrgPrihlasAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgRodokmenAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
    public partial class OrgRodokmenAifoService : IszrService<OrgRodokmenAifoType, OrgRodokmenAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1/OrgRodokmenAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgRodokmenAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")]
        public OrgRodokmenAifoResponseType1 OrgRodokmenAifo([System.Xml.Serialization.XmlElementAttribute("OrgRodokmenAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRodokmenAifo:v1")] OrgRodokmenAifoType OrgRodokmenAifo1) {
            object[] results = this.Invoke("OrgRodokmenAifo", new object[] {
                        OrgRodokmenAifo1});
            return ((OrgRodokmenAifoResponseType1)(results[0]));
        }

        protected override OrgRodokmenAifoResponseType1 InvokeService(OrgRodokmenAifoType input) {
            return this.OrgRodokmenAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgRozdelZifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1")]
    public partial class OrgRozdelZifoService : IszrService<OrgRozdelZifoType, OrgRozdelZifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1/OrgRozdelZifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgRozdelZifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1")]
        public OrgRozdelZifoResponseType1 OrgRozdelZifo([System.Xml.Serialization.XmlElementAttribute("OrgRozdelZifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgRozdelZifo:v1")] OrgRozdelZifoType OrgRozdelZifo1) {
            object[] results = this.Invoke("OrgRozdelZifo", new object[] {
                        OrgRozdelZifo1});
            return ((OrgRozdelZifoResponseType1)(results[0]));
        }

        protected override OrgRozdelZifoResponseType1 InvokeService(OrgRozdelZifoType input) {
            return this.OrgRozdelZifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgSpojZifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgSpojZifo:v1")]
    public partial class OrgSpojZifoService : IszrService<OrgSpojZifoType, OrgSpojZifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgSpojZifo:v1/OrgSpojZifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgSpojZifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgSpojZifo:v1")]
        public OrgSpojZifoResponseType1 OrgSpojZifo([System.Xml.Serialization.XmlElementAttribute("OrgSpojZifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgSpojZifo:v1")] OrgSpojZifoType OrgSpojZifo1) {
            object[] results = this.Invoke("OrgSpojZifo", new object[] {
                        OrgSpojZifo1});
            return ((OrgSpojZifoResponseType1)(results[0]));
        }

        protected override OrgSpojZifoResponseType1 InvokeService(OrgSpojZifoType input) {
            return this.OrgSpojZifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgVlozSkupinuBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1")]
    public partial class OrgVlozSkupinuService : IszrService<OrgVlozSkupinuType, OrgVlozSkupinuResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1/OrgVlozSkupinu", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgVlozSkupinuResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1")]
        public OrgVlozSkupinuResponseType1 OrgVlozSkupinu([System.Xml.Serialization.XmlElementAttribute("OrgVlozSkupinu", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgVlozSkupinu:v1")] OrgVlozSkupinuType OrgVlozSkupinu1) {
            object[] results = this.Invoke("OrgVlozSkupinu", new object[] {
                        OrgVlozSkupinu1});
            return ((OrgVlozSkupinuResponseType1)(results[0]));
        }

        protected override OrgVlozSkupinuResponseType1 InvokeService(OrgVlozSkupinuType input) {
            return this.OrgVlozSkupinu(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgZkontrolujAifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZkontrolujAifo:v1")]
    public partial class OrgZkontrolujAifoService : IszrService<OrgZkontrolujAifoType, OrgZkontrolujAifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgZkontrolujAifo:v1/OrgZkontrolujAifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgZkontrolujAifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZkontrolujAifo:v1")]
        public OrgZkontrolujAifoResponseType1 OrgZkontrolujAifo([System.Xml.Serialization.XmlElementAttribute("OrgZkontrolujAifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZkontrolujAifo:v1")] OrgZkontrolujAifoType OrgZkontrolujAifo1) {
            object[] results = this.Invoke("OrgZkontrolujAifo", new object[] {
                        OrgZkontrolujAifo1});
            return ((OrgZkontrolujAifoResponseType1)(results[0]));
        }

        protected override OrgZkontrolujAifoResponseType1 InvokeService(OrgZkontrolujAifoType input) {
            return this.OrgZkontrolujAifo(input);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OrgZneplatniZifoBinding", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
    public partial class OrgZneplatniZifoService : IszrService<OrgZneplatniZifoType, OrgZneplatniZifoResponseType1> {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1/OrgZneplatniZifo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("OrgZneplatniZifoResponse", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")]
        public OrgZneplatniZifoResponseType1 OrgZneplatniZifo([System.Xml.Serialization.XmlElementAttribute("OrgZneplatniZifo", Namespace="urn:cz:isvs:iszr:schemas:IszrOrgZneplatniZifo:v1")] OrgZneplatniZifoType OrgZneplatniZifo1) {
            object[] results = this.Invoke("OrgZneplatniZifo", new object[] {
                        OrgZneplatniZifo1});
            return ((OrgZneplatniZifoResponseType1)(results[0]));
        }

        protected override OrgZneplatniZifoResponseType1 InvokeService(OrgZneplatniZifoType input) {
            return this.OrgZneplatniZifo(input);
        }
    }
}
