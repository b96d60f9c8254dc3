/*
 * Base for nested request-info scopes that IszrZadostInfoManager tracks. Construction registers
 * the new scope and keeps the previously current scope as its parent, and Dispose registers that
 * parent again, so nested using blocks unwind in order. GetZadostInfo builds the request info in a
 * fixed sequence: create the matching type, then common setup, then the ISZR-only step, then the
 * user.
 */
namespace Selvadex.Iszr.Proxy.ZadostInfoUtils
{
    using System;

    using Selvadex.Iszr.Proxy.WebServices;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;

    public abstract class IszrZadostInfoScopeBase : IDisposable
    {
        private readonly IszrZadostInfoScopeBase __parent;

        /// <summary>
        /// Stops a second Dispose from registering the parent again.
        /// </summary>
        private bool __isRegistered;

        public IszrZadostInfoScopeBase Parent
        {
            get
            {
                return __parent;
            }
        }

        protected IszrZadostInfoScopeBase()
        {
            // Runs before any derived constructor body, so the scope is already current while that
            // body runs.
            __parent = IszrZadostInfoManager.RegisterScope(this);
            __isRegistered = true;
        }

        public ZadostInfoType GetZadostInfo(ISzrZadostInfo request)
        {
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            var zadostInfo = CreateZadostInfo(request);
            if (zadostInfo == null)
            {
                // Catches overrides of CreateZadostInfo that return null.
                throw new ApplicationException("ZadostInfo is null.");
            }

            SetupZadostInfo(request, zadostInfo);

            // Only the subtype, created for ISzrZadostInfoIszr requests, gets the extra step.
            var zadostInfoIszr = zadostInfo as ZadostInfoIszrType;
            if (zadostInfoIszr != null)
            {
                SetupZadostInfoIszr(request, zadostInfoIszr);
            }
            SetupZadostInfoUzivatel(request, zadostInfo);

            return zadostInfo;
        }

        protected virtual ZadostInfoType CreateZadostInfo(ISzrZadostInfo request)
        {
            ZadostInfoType zadostInfo;
            if (request is ISzrZadostInfoIszr)
            {
                zadostInfo = new ZadostInfoIszrType();
            }
            else
            {
                zadostInfo = new ZadostInfoType();
            }

            return zadostInfo;
        }

        protected virtual void SetupZadostInfo(ISzrZadostInfo request, ZadostInfoType zadostInfo)
        {
            // Each call stamps the local time and a new hyphenated GUID, so no two requests share
            // an ID.
            zadostInfo.CasZadosti = DateTime.Now;
            zadostInfo.AgendaZadostId = Guid.NewGuid().ToString("D");
        }

        protected virtual void SetupZadostInfoIszr(ISzrZadostInfo request, ZadostInfoIszrType zadostInfo)
        { }

        protected virtual void SetupZadostInfoUzivatel(ISzrZadostInfo request, ZadostInfoType zadostInfo)
        {
            zadostInfo.Uzivatel = IszrZadostInfoManager.GetCurrentIszrUzivatel();
        }

        protected virtual void OnDispose()
        {}

        public void Dispose()
        {
            OnDispose();

            if (__isRegistered) 
            {
                IszrZadostInfoManager.RegisterScope(__parent);
                __isRegistered = false;
            }
        }
    }
}
