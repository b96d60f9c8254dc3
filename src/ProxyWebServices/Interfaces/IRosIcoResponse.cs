/*
 * Adds to ISzrMapaAifo three read-only sequences: address items, locations and IRobFon records.
 */
using System.Collections.Generic;

namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRosIcoResponse : ISzrMapaAifo
    {
        IEnumerable<AdresaPolozkovaType> _Ruian_SeznamAdres { get; }
        IEnumerable<LokalitaType> _Ruian_SeznamLokalit { get; }

        IEnumerable<IRobFon> _Rob_Osoby { get; }
    }
}
