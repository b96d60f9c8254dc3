/*
 * A status pairs one VysledekKod with a sequence of detail entries; GetStatusList returns several
 * such statuses at once.
 */
using System.Collections.Generic;

namespace Selvadex.Iszr.Proxy.WebServices.Interfaces.Messages
{
    public interface IAplikacniStatus
    {
        VysledekKodType VysledekKod { get; }

        IEnumerable<IVysledekDetail> VysledekDetail { get; }
    }

    public interface IAplikacniStatusList
    {
        IEnumerable<IAplikacniStatus> GetStatusList();
    }
}
