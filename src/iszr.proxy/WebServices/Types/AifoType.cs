/*
 * Wraps AIFO bytes, and the constructor accepts exactly 17 bytes. AsBase64String converts the
 * bytes to and from Base64, and ToString prefixes that text with "AIFO:".
 */
using System;

namespace Selvadex.Iszr.Proxy.WebServices.Types
{
    public class AifoType
    {
        private byte[] data;

        public AifoType(byte[] iszrAifo)
        {
            if (iszrAifo.Length != 17)
                throw new ArgumentException("Invalid AIFO");

            data = iszrAifo;
        }

        public string AsBase64String
        {
            get { return Convert.ToBase64String(data); }
            set { data = Convert.FromBase64String(value); }
        }

        public override string ToString()
        {
            return "AIFO:" + AsBase64String;
        }
    }
}
