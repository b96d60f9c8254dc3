/*
 * One result detail: a read-only Kod string and read-only Popis text.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces.Messages
{
    public interface IVysledekDetail
    {
        string Kod { get; }

        string Popis { get; }
    }
}
