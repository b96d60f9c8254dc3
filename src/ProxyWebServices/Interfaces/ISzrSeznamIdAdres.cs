/*
 * Lets callers read and replace a SeznamIdAdresType value named SeznamIdAdres.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface ISzrSeznamIdAdres
    {
        SeznamIdAdresType SeznamIdAdres { get; set; }
    }
}
