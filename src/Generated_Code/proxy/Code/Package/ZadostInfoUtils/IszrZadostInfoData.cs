/*
 * A serializable copy of the six context fields of a ZadostInfoType. Create leaves out the request
 * time, request IDs and user, because the scope classes stamp those on each request.
 */
namespace Selvadex.Iszr.Proxy.ZadostInfoUtils
{
    using System;

    using Selvadex.Iszr.Proxy.WebServices;

    [Serializable]
    public sealed class IszrZadostInfoData
    {
        public static IszrZadostInfoData Create(ZadostInfoType zadostInfo)
        {
            return new IszrZadostInfoData
            {
                Agenda = zadostInfo.Agenda,
                AgendovaRole = zadostInfo.AgendovaRole,
                Ais = zadostInfo.Ais,
                Subjekt = zadostInfo.Subjekt,
                DuvodUcel = zadostInfo.DuvodUcel,
                Ovm = zadostInfo.Ovm,
            };
        }

        public string Agenda { get; set; }

        public string AgendovaRole { get; set; }

        /// <summary>
        /// Nullable, so null means unset and merging falls through to outer scopes.
        /// </summary>
        public int? Ais { get; set; }

        public string Subjekt { get; set; }

        public string DuvodUcel { get; set; }

        public string Ovm { get; set; }
    }
}
