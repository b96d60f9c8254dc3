using Selvadex.Iszr.Proxy.WebServices.Constants;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    // Each code list is touched first by FindByKod or All here: no other test may touch them.
    public class CodeListTests
    {
        [Fact]
        public void PravniFormaIsFoundByKodOnFirstTouch()
        {
            // This call must be the list's first touch, so lookup works before any field has been
            // read.
            var sro = RosPravniFormaConst.FindByKod(112);

            Assert.NotNull(sro);
            Assert.Equal("Společnost s ručením omezeným", sro.Nazev);
            // The found item must be the same instance as the named field, not an equal copy.
            Assert.Same(RosPravniFormaConst.SpolecnostSRucenimOmezenym, sro);
            Assert.Null(RosPravniFormaConst.FindByKod(-1));
        }

        [Fact]
        public void TypDatoveSchrankyListsAllItemsOnFirstTouch()
        {
            // All, read first, must already hold all 12 items.
            var all = RosTypDatoveSchranky.All;

            Assert.Equal(12, all.Count);
            Assert.Contains(RosTypDatoveSchranky.OVM, all);
        }
    }
}
