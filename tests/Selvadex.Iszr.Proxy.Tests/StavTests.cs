/*
 * Reads a RobCtiPodleUdajuDataResponse with two persons and checks the stav helpers. GetStav
 * reports a value's state. GetStavValue gives the value only when the state is spravny.
 * GetStavValueOrDefault falls back instead of throwing. GetFirstSpravnyStavOrDefault picks the
 * first spravny value of a sequence. A final test checks that the register state enums map onto
 * StavType through ToStav.
 */
using System;
using System.Linq;
using Selvadex.Iszr.Proxy.WebServices;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    public class StavTests
    {
        private const string RobDotazyData = "urn:cz:isvs:rob:schemas:RobDotazyData:v1";

        /// <summary>
        /// The first person has a surname tagged nespravny and a birth date with no stav attribute;
        /// the second has a surname tagged spravny.
        /// </summary>
        private static RobCtiPodleUdajuDataResponseType ReadOsoby()
        {
            return Xml.Read<RobCtiPodleUdajuDataResponseType>("RobCtiPodleUdajuDataResponse", RobDotazyData,
                "<RobCtiPodleUdajuDataResponse xmlns='" + RobDotazyData + "'>" +
                "<Osoba><Prijmeni stav='nespravny'>Novak</Prijmeni><DatumNarozeni>1980-01-02</DatumNarozeni></Osoba>" +
                "<Osoba><Prijmeni stav='spravny'>Novakova</Prijmeni></Osoba>" +
                "</RobCtiPodleUdajuDataResponse>");
        }

        [Fact]
        public void StateTaggedValueIsReadOnlyWhenSpravny()
        {
            var osoby = ReadOsoby().Osoba;
            var nespravne = osoby[0].Prijmeni;

            Assert.Equal(StavType.nespravny, nespravne.GetStav());
            // For a nespravny value, GetStavValue throws InvalidOperationException.
            // GetStavValueOrDefault returns the given default "?" without ever applying the
            // selector's result.
            Assert.Throws<InvalidOperationException>(() => nespravne.GetStavValue());
            Assert.Equal("?", nespravne.GetStavValueOrDefault(p => p.Value, "?"));
            Assert.Equal("Novakova", osoby[1].Prijmeni.GetStavValue());

            var datumNarozeni = osoby[0].DatumNarozeni;
            // DatumNarozeni carries no stav attribute in the XML, yet the test expects it to read
            // as spravny and give its date.
            Assert.Equal(StavType.spravny, datumNarozeni.GetStav());
            Assert.Equal(new DateTime(1980, 1, 2), datumNarozeni.GetStavValue());
        }

        [Fact]
        public void FirstSpravnyValueOfAListIsTaken()
        {
            var osoby = ReadOsoby().Osoba;

            // Novak is nespravny, so the first spravny surname in the list is Novakova from the
            // second person.
            Assert.Equal("Novakova", osoby.Select(o => o.Prijmeni).GetFirstSpravnyStavOrDefault());
            // With only the first person taken, no surname is spravny, so the result is null
            // rather than an exception.
            Assert.Null(osoby.Take(1).Select(o => o.Prijmeni).GetFirstSpravnyStavOrDefault());
            // A null sequence also gives null instead of throwing.
            Assert.Null(((PrijmeniStavType[])null).GetFirstSpravnyStavOrDefault());
        }

        [Fact]
        public void RegisterStatesMapToStavType()
        {
            Assert.Equal(StavType.nespravny, StavRppType.nespravny.ToStav());
            Assert.Equal(StavType.nedefinovany, StavRosType.nedefinovany.ToStav());
            Assert.Equal(StavType.spravny, ((AdresaStavTypeStav?)AdresaStavTypeStav.spravny).ToStav());
            // A null nullable state maps to null rather than to a StavType value.
            Assert.Null(((StavRppType?)null).ToStav());
        }
    }
}
