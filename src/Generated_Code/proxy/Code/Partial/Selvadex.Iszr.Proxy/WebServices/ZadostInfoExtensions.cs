/*
 * Promotes a request info to its ISZR subtype.
 */
namespace Selvadex.Iszr.Proxy.WebServices {
    public static class ZadostInfoExtensions {
        internal static ZadostInfoIszrType ConvertToZadostInfoIszr(this ZadostInfoType zadostInfo) {
            if (zadostInfo == null)
                return null;

            // An instance that already has the subtype is returned as is, not copied, so changes
            // made through the result also reach the argument.
            if (zadostInfo is ZadostInfoIszrType)
                return (ZadostInfoIszrType)zadostInfo;

            // Otherwise the eleven listed properties are copied into a new instance.
            return new ZadostInfoIszrType {
                Agenda = zadostInfo.Agenda,
                AgendaZadostId = zadostInfo.AgendaZadostId,
                AgendovaRole = zadostInfo.AgendovaRole,
                Ais = zadostInfo.Ais,
                CasZadosti = zadostInfo.CasZadosti,
                DuvodUcel = zadostInfo.DuvodUcel,
                IszrZadostId = zadostInfo.IszrZadostId,
                Ovm = zadostInfo.Ovm,
                PredchoziZadostId = zadostInfo.PredchoziZadostId,
                Subjekt = zadostInfo.Subjekt,
                Uzivatel = zadostInfo.Uzivatel
            };
        }
    }
}
