/*
 * ISzrZadostInfoIszr hides the base ZadostInfo with a ZadostInfoIszrType property, so an
 * implementing class needs both, one implemented explicitly.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface ISzrZadostInfo
    {
        ZadostInfoType ZadostInfo { get; set; }
    }

    public interface ISzrZadostInfoIszr : ISzrZadostInfo
    {
        new ZadostInfoIszrType ZadostInfo { get; set; }
    }
}
