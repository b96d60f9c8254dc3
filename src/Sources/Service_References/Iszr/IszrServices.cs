/*
 * Declares the service manager contract: it resolves a code and URI per service type and is
 * notified when a service is created and before, after or on failure of a call. A second interface
 * exposes the same moments as events.
 */
namespace Selvadex.Iszr.Proxy.WebServices {
    
    
    public interface IIszrServiceManager {

        string GetServiceCode(System.Type serviceType);

        string GetServiceUri(System.Type serviceType, bool? callSync = default(bool?));

        void OnBeforeCallService<TI, TO>(IszrService<TI, TO> iszrService, object input) where TI : class, new() where TO : class, new();

        void OnErrorCallService<TI, TO>(IszrService<TI, TO> iszrService, object input, System.Exception error) where TI : class, new() where TO : class, new();

        void OnAfterCallService<TI, TO>(IszrService<TI, TO> iszrService, object input, object result) where TI : class, new() where TO : class, new();
    
        void OnServiceCreated<TI, TO>(IszrService<TI, TO> iszrService) where TI : class, new() where TO : class, new();
    }

    /// <summary>
    /// IszrZadostInfoManager requires IszrServiceManager.Instance to implement this and subscribes
    /// to BeforeCallService to fill in ZadostInfo.
    /// </summary>
    public interface IIszrServiceManagerCallEvents {

        event System.Action<IszrServiceBase> ServiceCreated;

        event System.Action<IszrServiceBase, object> BeforeCallService;

        event System.Action<IszrServiceBase, object, System.Exception> ErrorCallService;

        event System.Action<IszrServiceBase, object, object> AfterCallService;
    }
}
