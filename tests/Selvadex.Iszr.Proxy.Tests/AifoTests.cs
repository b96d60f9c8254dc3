/*
 * Exercises the AIFO wrappers in three ways. AifoType is built from a byte array and checked for
 * its length rule, its Base64 form and its ToString form. The obsolete AifoUtils converts bytes to
 * a string and back. LokalniAifoType is read from hand-written OrgAifoStatus XML to see when
 * GetValue gives the number and when it refuses.
 */
using System;
using Selvadex.Iszr.Proxy.WebServices;
using Selvadex.Iszr.Proxy.WebServices.Types;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    public class AifoTests
    {
        private const string OrgTypy = "urn:cz:isvs:org:schemas:OrgTypy:v1";

        [Fact]
        public void AifoTypeTakesOnlySeventeenBytesAndGivesThemAsBase64()
        {
            // One byte short of the 17 that the next part uses, so the constructor is expected to
            // throw ArgumentException.
            Assert.Throws<ArgumentException>(() => new AifoType(new byte[16]));

            var bytes = new byte[17];
            // The first and last bytes are set to non-zero values, so a Base64 result that dropped
            // or shifted an end byte would no longer match.
            bytes[0] = 1;
            bytes[16] = 255;
            var aifo = new AifoType(bytes);

            Assert.Equal(Convert.ToBase64String(bytes), aifo.AsBase64String);
            Assert.Equal("AIFO:" + Convert.ToBase64String(bytes), aifo.ToString());
        }

#pragma warning disable 618 // AifoUtils is obsolete, not gone
        [Fact]
        public void AifoUtilsRefusesOtherLengthsAndConvertsBothWays()
        {
            var bytes = new byte[17];
            bytes[3] = 7;

            // Eighteen bytes, one over, must be refused just as 16 bytes are refused by AifoType
            // above.
            Assert.Throws<ArgumentException>(() => AifoUtils.GetAifoAsString(new byte[18]));
            // Byte 3 holds 7, so the round trip has to carry a real value through string and back,
            // not just an array of the same length.
            Assert.Equal(bytes, AifoUtils.GetAifoAsBytes(AifoUtils.GetAifoAsString(bytes)));
        }
#pragma warning restore 618

        /// <summary>
        /// Splices the attribute text into the LokalniAifo start tag of an OrgAifoStatus document
        /// in the OrgTypy namespace, deserializes it with Xml.Read, and returns the LokalniAifo
        /// holding 1234.
        /// </summary>
        private static LokalniAifoType ReadLokalniAifo(string attributes)
        {
            return Xml.Read<OrgAifoStatusType>("OrgAifoStatus", OrgTypy,
                "<OrgAifoStatus xmlns='" + OrgTypy + "'><LokalniAifo " + attributes + ">1234</LokalniAifo></OrgAifoStatus>").LokalniAifo;
        }

        [Fact]
        public void LokalniAifoValueIsRefusedWhenNotVerifiedOrNotConverted()
        {
            Assert.Equal(1234, ReadLokalniAifo("").GetValue());
            Assert.Equal(1234, ReadLokalniAifo("stavOvereniAifo='true'").GetValue());
            // An explicit stavOvereniAifo of false makes GetValue throw, while an absent attribute
            // and true both give 1234.
            Assert.Throws<ArgumentException>(() => ReadLokalniAifo("stavOvereniAifo='false'").GetValue());
            Assert.Throws<ArgumentException>(() => ReadLokalniAifo("prevodAifoStatus='AIFO NEEXISTUJE'").GetValue());
        }
    }
}
