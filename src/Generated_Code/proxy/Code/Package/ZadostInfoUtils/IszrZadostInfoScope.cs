/*
 * Keeps request-context data in nested scopes and fills each request info from it. Values merge
 * from the innermost scope outward, and the first non-null value for a field wins. A static
 * default set supplies whatever no scope sets. GetCurrentData starts at the manager's current
 * scope, and SetupZadostInfo copies the merged result onto the request.
 */
namespace Selvadex.Iszr.Proxy.ZadostInfoUtils
{
    using Selvadex.Iszr.Proxy.WebServices;
    using Selvadex.Iszr.Proxy.WebServices.Interfaces;

    public class IszrZadostInfoScope : IszrZadostInfoScopeBase
    {
        /// <summary>
        /// Static and not per thread, so every scope on every thread shares these defaults.
        /// </summary>
        private static IszrZadostInfoData __defaultData;

        private readonly IszrZadostInfoData __data;

        public static IszrZadostInfoData DEFAULT_DATA
        {
            get
            {
                return __defaultData;
            }
        }

        internal static void SetDefaultData(IszrZadostInfoData data)
        {
            __defaultData = data;
        }

        public static IszrZadostInfoData GetCurrentData(bool mergeWithDefaultData = false)
        {
            // Skips scopes of other types, such as a function scope, and hands off to the nearest
            // data scope, whose GetData continues outward.
            for (var scope = IszrZadostInfoManager.CurrentScope; scope != null; scope = scope.Parent)
            {
                var zadostInfoScope = scope as IszrZadostInfoScope;
                if (zadostInfoScope != null)
                {
                    return zadostInfoScope.GetData(mergeWithDefaultData);
                }
            }

            // Unlike GetData, this defaults to no merging and returns the shared default instance
            // itself, not a copy.
            return mergeWithDefaultData ? DEFAULT_DATA : null;
        }

        protected IszrZadostInfoData CurrentData
        {
            get
            {
                return __data;
            }
        }

        public IszrZadostInfoScope(IszrZadostInfoData data = null)
        {
            __data = data ?? new IszrZadostInfoData();
        }

        public IszrZadostInfoData GetData(bool mergeWithDefaultData = true)
        {
            var result = new IszrZadostInfoData();
            // Walk order sets priority. For example, an inner Agenda "A" under an outer Agenda "B"
            // with Ovm "X" gives Agenda "A" and Ovm "X".
            for (IszrZadostInfoScopeBase scope = this; scope != null; scope = scope.Parent)
            {
                var zadostInfoScope = scope as IszrZadostInfoScope;
                if (zadostInfoScope != null)
                {
                    MergeData(result, zadostInfoScope.__data);
                }
            }

            if (mergeWithDefaultData)
            {
                var defaultData = __defaultData;
                if (defaultData != null)
                {
                    MergeData(result, defaultData);
                }
            }

            return result;
        }

        protected virtual void MergeData(IszrZadostInfoData data, IszrZadostInfoData from)
        {
            // Only null fields are filled, so an inner scope cannot clear a value set further out,
            // while an empty string counts as set.
            data.Agenda = data.Agenda ?? from.Agenda;
            data.AgendovaRole = data.AgendovaRole ?? from.AgendovaRole;
            data.Ais = data.Ais ?? from.Ais;
            data.Subjekt = data.Subjekt ?? from.Subjekt;
            data.DuvodUcel = data.DuvodUcel ?? from.DuvodUcel;
            data.Ovm = data.Ovm ?? from.Ovm;
        }

        protected override void SetupZadostInfo(ISzrZadostInfo request, ZadostInfoType zadostInfo)
        {
            base.SetupZadostInfo(request, zadostInfo);

            // Overwrites all six fields, with null where nothing supplies a value.
            var data = GetData();

            zadostInfo.Agenda = data.Agenda;
            zadostInfo.AgendovaRole = data.AgendovaRole;
            zadostInfo.Ais = data.Ais;
            zadostInfo.Subjekt = data.Subjekt;
            zadostInfo.DuvodUcel = data.DuvodUcel;
            zadostInfo.Ovm = data.Ovm;
        }
    }
}
