/*
 * Base contract shared by IRosFop and IRosPo; OsobyAgendy is read-only, while Ico (32-bit),
 * IdZmeny (64-bit) and the state arrays are settable.
 */
using System;

namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface IRosOsoba
    {
        IRosOsobaAgendy[] OsobyAgendy { get; }

        Int32 Ico { get; set; }

        Int64 IdZmeny { get; set; }

        DatovaSchrankaStavType[] DatoveSchranky { get; set; }
        PravniFormaStavResponseType PravniForma { get; set; }
        PravniStavStavResponseType PravniStav { get; set; }
        ProvozovnaStavType[] Provozovny { get; set; }
    }
}
