/*
 * Extends IRosOsoba with a single read-only OsobaAgendy and read-only StatutarniOrgany.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRosPo : IRosOsoba
    {
        IRosOsobaAgendy OsobaAgendy { get; }
        StatutarniOrganStavType[] StatutarniOrgany { get; }
    }
}
