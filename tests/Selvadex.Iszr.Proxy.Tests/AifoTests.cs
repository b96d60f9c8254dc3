using System;
using Selvadex.Iszr.Proxy.WebServices.Types;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    public class AifoTests
    {
        [Fact]
        public void AifoTypeTakesOnlySeventeenBytesAndGivesThemAsBase64()
        {
            Assert.Throws<ArgumentException>(() => new AifoType(new byte[16]));

            var bytes = new byte[17];
            bytes[0] = 1;
            bytes[16] = 255;
            var aifo = new AifoType(bytes);

            Assert.Equal(Convert.ToBase64String(bytes), aifo.AsBase64String);
            Assert.Equal("AIFO:" + Convert.ToBase64String(bytes), aifo.ToString());
        }
    }
}
