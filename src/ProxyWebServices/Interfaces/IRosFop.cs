/*
 * Extends IRosOsoba with one settable FoStavType property named Fo.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRosFop : IRosOsoba
    {
        FoStavType Fo { get; set; }
    }
}
