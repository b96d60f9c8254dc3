/*
 * Exposes a read-only AutorizaceType value named AutorizaceInfo to callers.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface ISzrAutorizaceInfo
    {
        AutorizaceType AutorizaceInfo { get; }
    }
}
