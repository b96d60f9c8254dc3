/*
 * A scope that adjusts each outgoing request info through a caller's delegate. The delegate runs
 * after the base setup has stamped the time and request ID, so it can overwrite or add to them.
 */
namespace Selvadex.Iszr.Proxy.ZadostInfoUtils
{
    using System;

    using Selvadex.Iszr.Proxy.WebServices;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;

    public class IszrZadostInfoFunctionScope: IszrZadostInfoScopeBase
    {
        private readonly Action<ISzrZadostInfo, ZadostInfoType> __setupZadostInfoFunc;

        public IszrZadostInfoFunctionScope(Action<ISzrZadostInfo, ZadostInfoType> setupZadostInfoFunc)
        {
            // A null delegate is rejected here instead of failing on the first request.
            if (setupZadostInfoFunc == null) 
            {
                throw new ArgumentNullException("setupZadostInfoFunc");
            }
            
            __setupZadostInfoFunc = setupZadostInfoFunc;
        }

        protected override void SetupZadostInfo(ISzrZadostInfo request, ZadostInfoType zadostInfo)
        {
            base.SetupZadostInfo(request, zadostInfo);
            __setupZadostInfoFunc(request, zadostInfo);
        }
    }
}
