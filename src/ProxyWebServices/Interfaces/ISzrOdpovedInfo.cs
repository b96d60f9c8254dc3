/*
 * Lets callers read and replace an OdpovedInfoType value named OdpovedInfo.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface ISzrOdpovedInfo
    {
        OdpovedInfoType OdpovedInfo { get; set; }
    }
}
