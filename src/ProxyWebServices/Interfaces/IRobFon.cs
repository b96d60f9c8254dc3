/*
 * Describes one person record as typed state values that callers can build or fill through the
 * interface alone. Doklady and Obcanstvi are arrays, so a record may carry several of each, or
 * none.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRobFon
    {
        /// <summary>
        /// Aifo is the only get-only member, so it cannot be replaced through this interface.
        /// </summary>
        LokalniAifoStavType Aifo { get; }
        AdresaPobytuStavType AdresaPobytu { get; set; }
        byte[] AifoKontrolaType { get; set; }
        DatovaSchrankaStavType1 DatovaSchranka { get; set; }
        DatumNarozeniStavType DatumNarozeni { get; set; }
        DatumPravniMociUmrtiStavType DatumPravniMociUmrti { get; set; }
        DatumUmrtiStavType DatumUmrti { get; set; }
        DorucovaciAdresaStavType DorucovaciAdresa { get; set; }
        JmenoStavType Jmeno { get; set; }
        MistoNarozeniStavType MistoNarozeni { get; set; }
        MistoUmrtiStavType MistoUmrti { get; set; }
        PrijmeniStavType Prijmeni { get; set; }
        DokladStavType[] Doklady { get; set; }
        ObcanstviStavType[] Obcanstvi { get; set; }
    }
}
