/*
 * GetValue returns Value only when it may be used. It throws ArgumentException if stavOvereniAifo
 * is explicitly false or if any prevodAifoStatus is present. A null stavOvereniAifo passes.
 */
using System;

namespace Selvadex.Iszr.Proxy.WebServices
{
    public static class LokalniAifoExtensions
    {
        public static int GetValue(this LokalniAifoType lokalniAifoType)
        {
            if (lokalniAifoType.stavOvereniAifo.HasValue &&
                lokalniAifoType.stavOvereniAifo == false)
            {
                throw new ArgumentException($"Lokalni AIFO {lokalniAifoType.Value} nebylo overeno");
            }

            if (lokalniAifoType.prevodAifoStatus.HasValue)
            {
                throw new ArgumentException($"Lokalni AIFO {lokalniAifoType.Value} nebylo prevedeno, duvod: {lokalniAifoType.prevodAifoStatus}");
            }

            return lokalniAifoType.Value;
        }
    }
}
