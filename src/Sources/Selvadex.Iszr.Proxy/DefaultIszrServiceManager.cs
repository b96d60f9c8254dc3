/*
 * Prepares each new ISZR service and forwards its call lifecycle to subscribers. A service's
 * address is the BaseUri setting plus a code taken from its type name. A certificate found through
 * the CertificateSN setting is attached when one exists. The before, error and after hooks do
 * nothing but raise the matching event, and the virtual members let a subclass change naming or
 * addresses.
 */
namespace Selvadex.Iszr.Proxy.WebServices
{
    using System;
    using Selvadex.Iszr.Proxy.Properties;

    public class DefaultIszrServiceManager : IIszrServiceManager, IIszrServiceManagerCallEvents
    {
        private const string ServiceSuffix = "Service";

        public event Action<IszrServiceBase> ServiceCreated;

        public event Action<IszrServiceBase, object> BeforeCallService;

        public event Action<IszrServiceBase, object, Exception> ErrorCallService;

        public event Action<IszrServiceBase, object, object> AfterCallService;

        public virtual string GetServiceCode(Type serviceType)
        {
            var name = serviceType.Name;
            // Strips a trailing Service, so AiseoCtiAifoService gives AiseoCtiAifo; a name without
            // that suffix is kept whole.
            return name.EndsWith(ServiceSuffix) ? name.Substring(0, name.Length - ServiceSuffix.Length) : name;
        }

        public virtual string GetServiceUri(Type serviceType, bool? callSync = default(bool?))
        {
            // Trimming trailing slashes keeps exactly one slash before the code, whether or not
            // BaseUri ends in one.
            return Settings.Default.BaseUri.TrimEnd('/') + "/" + this.GetServiceCode(serviceType);
        }

        public virtual void OnServiceCreated<TI, TO>(IszrService<TI, TO> iszrService) where TI : class, new() where TO : class, new()
        {
            iszrService.Url = this.GetServiceUri(iszrService.GetType());

            // When FindCert returns null, the service simply goes without a client certificate.
            var certificate = CertUtils.FindCert(Settings.Default.CertificateSN);
            if (certificate != null)
                iszrService.ClientCertificates.Add(certificate);

            // Copying the delegate first stops a handler removed on another thread from causing a
            // null invocation.
            var handler = this.ServiceCreated;
            if (handler != null)
                handler(iszrService);
        }

        public virtual void OnBeforeCallService<TI, TO>(IszrService<TI, TO> iszrService, object input) where TI : class, new() where TO : class, new()
        {
            var handler = this.BeforeCallService;
            if (handler != null)
                handler(iszrService, input);
        }

        public virtual void OnErrorCallService<TI, TO>(IszrService<TI, TO> iszrService, object input, Exception error) where TI : class, new() where TO : class, new()
        {
            var handler = this.ErrorCallService;
            if (handler != null)
                handler(iszrService, input, error);
        }

        public virtual void OnAfterCallService<TI, TO>(IszrService<TI, TO> iszrService, object input, object result) where TI : class, new() where TO : class, new()
        {
            var handler = this.AfterCallService;
            if (handler != null)
                handler(iszrService, input, result);
        }
    }
}
