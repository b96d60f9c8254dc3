/*
 * Holds an address as three text lines plus the nullable AdresniMistoKod also found on
 * IRuianAdresa.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRuianAdresaVRadcich
    {
        int? AdresniMistoKod { get; set; }
        string RadekAdresy1 { get; set; }
        string RadekAdresy2 { get; set; }
        string RadekAdresy3 { get; set; }
    }
}
