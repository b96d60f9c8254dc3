/*
 * Fills in the ZadostInfo of outgoing requests that lack one by hooking the BeforeCallService
 * event of the current service manager. Two sources can each be enabled once: the scope registered
 * on the calling thread, and a fallback function producing an anonymous ZadostInfo. Either Enable
 * method first subscribes the handler, which throws if the manager does not expose
 * IIszrServiceManagerCallEvents, and only then stores its function and raises its flag.
 * RegisterScope swaps the calling thread's scope. GetCurrentIszrUzivatel returns the login from
 * the function passed to EnableAutoSetIszrZadostInfoByScope.
 */
using System;
using Selvadex.Iszr.Proxy.WebServices;
using Selvadex.Iszr.Proxy.WebServices.Interfaces;

namespace Selvadex.Iszr.Proxy.ZadostInfoUtils
{
    /// <summary>
    /// Common management and utilities for IszrZadostInfo data.   
    /// </summary>
    public static class IszrZadostInfoManager
    {
        /// <summary>
        /// ThreadStatic means each thread sees its own scope, starting as null. A scope set on one
        /// thread is not seen by calls made on another.
        /// </summary>
        [ThreadStatic] private static IszrZadostInfoScopeBase __currentScope;
        private static object                                 __locker                       = new object();
        /// <summary>
        /// Set once the BeforeCallService handler is subscribed, so it is attached at most once
        /// even when both Enable methods are called.
        /// </summary>
        private static bool                                   __isRegistered                 = false;
        private static bool                                   __isAutoSetByScopeEnabled      = false;
        private static bool                                   __isAutoSetByAnonymousEnabled  = false;
        private static Func<string>                           __getIszrUzivatel;
        private static Func<ISzrZadostInfo, ZadostInfoType>   __getAnonymousZadostInfoFunc;

        public static IszrZadostInfoScopeBase CurrentScope
        {
            get { return __currentScope; }
        }

        /// <summary>
        /// Je aktivováno automatické předání aktuálního scope pro všechny žádosti o službu.
        /// </summary>
        public static bool IsAutoSetByScopeEnabled
        {
            get { return __isAutoSetByScopeEnabled; }
        }

        /// <summary>
        /// Je aktivováno automatické předání anonymního ZadostInfo pro všechny žádosti o službu.
        /// </summary>
        public static bool IsAutoSetByAnonymousEnabled
        {
            get { return __isAutoSetByAnonymousEnabled; }
        }

        /// <summary>
        /// Vrací login aktuálně přihlášeného uživatele, který je použit při předání ZadostInfo.Uzivatel.
        /// </summary>
        public static string GetCurrentIszrUzivatel()
        {
            // Until EnableAutoSetIszrZadostInfoByScope has run, this function is null and the
            // method throws.
            var getUzivatelFunc = __getIszrUzivatel;
            if (getUzivatelFunc == null)
                throw new InvalidOperationException("Nelze získat identitu aktuálně přihlášeného uživatele. Je nutné aktivovat funkci IszrZadostInfoManager.EnableAutoSetIszrZadostInfoByScope.");

            var uzivatel = getUzivatelFunc();
            if (string.IsNullOrWhiteSpace(uzivatel))
                throw new InvalidOperationException("Nelze zjistit identitu aktuálně přihlášeného uživatele.");

            // A login over 100 characters is rejected: 100 passes, 101 throws.
            if (uzivatel.Length > 100)
                throw new InvalidOperationException("Identitu aktuálně přihlášeného uživatele je příliš dlouhá.");

            return uzivatel;
        }

        /// <summary>
        /// Aktivuje automatické předání ZadostInfo
        /// </summary>
        /// <param name="getIszrUzivatel">Funkce vracející login aktuálně přihlášeného uživatele</param>
        public static void EnableAutoSetIszrZadostInfoByScope(Func<string> getIszrUzivatel, IszrZadostInfoData defaultZadostInfoData = null)
        {
            // Each Enable method may run only once per process. A second call throws instead of
            // replacing the function.
            if (__isAutoSetByScopeEnabled)
                throw new InvalidOperationException("AutoSetIszrZadostInfoByScope already enabled.");

            if (getIszrUzivatel == null)
                throw new ArgumentNullException("getIszrUzivatel");

            // Subscribing comes before the flag is raised, so a manager without call events makes
            // this throw and leaves the feature disabled.
            EnsureIsCallEventRegistered();

            if (defaultZadostInfoData != null)
                IszrZadostInfoScope.SetDefaultData(defaultZadostInfoData);

            __getIszrUzivatel = getIszrUzivatel;
            __isAutoSetByScopeEnabled = true;
        }

        public static void EnableAnonymousZadostInfo(Func<ISzrZadostInfo, ZadostInfoType> getAnonymousZadostInfoFunc)
        {
            if (__isAutoSetByAnonymousEnabled)
                throw new InvalidOperationException("AnonymousZadostInfo already enabled.");

            if (getAnonymousZadostInfoFunc == null)
                throw new ArgumentNullException("getAnonymousZadostInfoFunc");

            EnsureIsCallEventRegistered();

            __getAnonymousZadostInfoFunc = getAnonymousZadostInfoFunc;
            __isAutoSetByAnonymousEnabled = true;
        }

        /// <summary>
        /// Returns the thread's previous scope, which a caller can register again later to restore
        /// it.
        /// </summary>
        internal static IszrZadostInfoScopeBase RegisterScope(IszrZadostInfoScopeBase scope)
        {
            lock (__locker)
            {
                var oldScope = __currentScope;
                __currentScope = scope;
                return oldScope;
            }
        }

        private static void EnsureIsCallEventRegistered()
        {
            if (__isRegistered)
                return;
            lock (__locker)
            {
                if (__isRegistered)
                    return;

                var callEvents = IszrServiceManager.Instance as IIszrServiceManagerCallEvents;
                if (callEvents == null)
                    throw new ApplicationException("IszrServiceManager must implement IIszrServiceManagerCallEvents.");

                callEvents.BeforeCallService += serviceManagerCallEvents_BeforeCallService;
                __isRegistered = true;
            }
        }

        /// <summary>
        /// Only requests implementing ISzrZadostInfo are touched, and a ZadostInfo already set is
        /// never overwritten. The thread's scope is tried first. The anonymous function runs only
        /// if ZadostInfo is still null afterwards, for example when no scope is set on this thread
        /// or the scope returned null.
        /// </summary>
        private static void serviceManagerCallEvents_BeforeCallService(IszrServiceBase service, object request)
        {
            var zadostInfoContainer = request as ISzrZadostInfo;
            if (zadostInfoContainer != null)
            {
                if (__isAutoSetByScopeEnabled && zadostInfoContainer.ZadostInfo == null)
                {
                    IszrZadostInfoScopeBase scope = __currentScope;
                    if (scope != null)
                        zadostInfoContainer.ZadostInfo = scope.GetZadostInfo(zadostInfoContainer);
                }
                if (__isAutoSetByAnonymousEnabled && zadostInfoContainer.ZadostInfo == null)
                {
                    Func<ISzrZadostInfo, ZadostInfoType> getAnonymousZadostInfoFunc = __getAnonymousZadostInfoFunc;
                    if (getAnonymousZadostInfoFunc != null)
                        zadostInfoContainer.ZadostInfo = getAnonymousZadostInfoFunc(zadostInfoContainer);
                }
            }
        }
    }
}
