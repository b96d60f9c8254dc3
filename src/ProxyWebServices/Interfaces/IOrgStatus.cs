/*
 * Exposes a read-only OrgStatusType value that callers can read but not set.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IOrgStatus
    {
        OrgStatusType OrgStatus { get; }
    }
}
