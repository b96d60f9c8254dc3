/*
 * Flattens an address into settable code and name pairs; every numeric code is a nullable int, so
 * an absent part is null rather than zero.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRuianAdresa
    {
        int? OkresKod { get; set; }
        string OkresNazev { get; set; }
        int? ObecKod { get; set; }
        string ObecNazev { get; set; }
        int? CastObceKod { get; set; }
        string CastObceNazev { get; set; }
        int? UliceKod { get; set; }
        string UliceNazev { get; set; }
        int? PostaKod { get; set; }
        string PostaNazev { get; set; }
        /// <summary>
        /// StavebniObjektKod, AdresniMistoKod and the house-number fields have codes only, with no
        /// paired name string.
        /// </summary>
        int? StavebniObjektKod { get; set; }
        int? AdresniMistoKod { get; set; }
        int? TypCislaDomovnihoKod { get; set; }
        int? CisloDomovni { get; set; }
        int? CisloOrientacni { get; set; }
        string CisloOrientacniPismeno { get; set; }
    }
}
