/*
 * Declares three plain enums with no attributes or set values, so each member's number is its
 * zero-based position in the declaration.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Enums
{
    /// <summary>
    /// Holds 24 members, AdresaPobytu = 0 through ZmenyProDS = 23; inserting one mid-list renumbers
    /// every later member.
    /// </summary>
    public enum AutorizaceRobEnum
    {
        AdresaPobytu,
        Aifo,
        Bok,
        DatovaSchrankaROB,
        DatumNarozeni,
        DatumUmrti,
        DatumPravniMociUmrti,
        Doklad,
        DorucovaciAdresa,
        Editor,
        Jmeno,
        MistoNarozeni,
        MistoUmrti,
        Obcanstvi,
        VyuzitiPoskytnuti,
        Prijmeni,
        TypOsoby,
        Zmeny,
        Znepristupneni,
        PoskytnutiVyuziti,
        PoskytnutiPoskytnuti,
        PotlaceniZnepristupneni,
        ZnepristupniLog,
        ZmenyProDS,
    }

    public enum AutorizaceRosEnum
    {
        DatovaSchrankaROS,
        ObchodniNazev,
        PravniForma,
        PravniStav,
        FyzickaOsoba,
        AdresaSidla,
        Provozovny,
        StatutarniOrgany,
        DatumVznikuOpravneni,
        DatumZanikuOpravneni,
        Ico,
    }

    /// <summary>
    /// Nine members, three prefixes each followed by Necti, Over and Cti in that order; ROSNecti is
    /// 0 and RUIANCti is 8.
    /// </summary>
    public enum AutorizaceServiceEnum
    {
        ROSNecti,

        ROSOver,

        ROSCti,

        ROBNecti,

        ROBOver,

        ROBCti,

        RUIANNecti,

        RUIANOver,

        RUIANCti,
    }
}
