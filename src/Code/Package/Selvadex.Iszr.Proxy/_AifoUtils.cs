/*
 * Converts an identifier between 17 raw bytes and Base64 text; only the encoding direction checks
 * the length.
 */
namespace Selvadex.Iszr.Proxy {
    using System;

    [Obsolete("Use AifoType")]
    public static class AifoUtils {
        public static string GetAifoAsString(byte[] aifo) {
            if (aifo.Length != 17)
                throw new ArgumentException("Aifo is not Aifo.");

            return Convert.ToBase64String(aifo);
        }

        public static byte[] GetAifoAsBytes(string aifo) {
            return Convert.FromBase64String(aifo);
        }
    }
}
