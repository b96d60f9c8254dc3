/*
 * Exposes a settable MapaAifoType property; IRosIcoResponse builds on this interface.
 */
namespace Selvadex.Iszr.Proxy.WebServices.Interfaces
{
    public interface ISzrMapaAifo
    {
        MapaAifoType MapaAifo { get; set; }
    }
}
