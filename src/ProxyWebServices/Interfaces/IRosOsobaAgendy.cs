/*
 * Groups two string codes, KodAgendy and KodOvm, with four typed state values; IRosOsoba exposes
 * an array of these and IRosPo exposes one.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRosOsobaAgendy
    {
        string KodAgendy { get; set; }
        string KodOvm { get; set; }
        NazevOsobyStavType NazevOsoby { get; set; }
        DatumVznikuOpravneniStavResponseType DatumVznikuOpravneni { get; set; }
        DatumZanikuOpravneniStavResponseType DatumZanikuOpravneni { get; set; }
        AdresaSidlaStavResponseType AdresaSidla { get; set; }
    }
}
