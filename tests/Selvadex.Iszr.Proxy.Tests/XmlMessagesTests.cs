/*
 * Checks that generated message types survive XmlSerializer and that their helper views read them
 * correctly. A request must write only the values that are set. Choice items must come back as the
 * same choice through the Item_As and Items_As accessors. A ROS response, an application status,
 * two address forms and a person are read through the interfaces the library puts on them. All XML
 * goes through Xml with explicit roots and namespaces.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Selvadex.Iszr.Proxy.WebServices;
using Selvadex.Iszr.Proxy.WebServices.Interfaces;
using Selvadex.Iszr.Proxy.WebServices.Interfaces.Messages;
using Xunit;

namespace Selvadex.Iszr.Proxy.Tests
{
    public class XmlMessagesTests
    {
        private const string IszrAiseoCtiAifo = "urn:cz:isvs:iszr:schemas:IszrAiseoCtiAifo:v1";
        private const string IszrRosCtiIco = "urn:cz:isvs:iszr:schemas:IszrRosCtiIco:v1";

        /// <summary>
        /// Writes and reads back under the fixed root Root in urn:test, and hands out the written
        /// XML so callers can check its text.
        /// </summary>
        private static T RoundTrip<T>(T value, out string xml)
        {
            xml = Xml.Write("Root", "urn:test", value);
            return Xml.Read<T>("Root", "urn:test", xml);
        }

        [Fact]
        public void RequestRoundTripWritesSetValuesAndLeavesNullsOut()
        {
            // Ais on ZadostInfo and ais on the second PrevodAifo are left null, to test that unset
            // nullable values are left out of the XML rather than written empty.
            var request = new AiseoCtiAifoType
            {
                ZadostInfo = new ZadostInfoIszrType { AgendaZadostId = "z-1", Ais = null },
                AutorizaceInfo = new AutorizaceType { MaximalniPocetZaznamu = 10 },
                MapaAifo = new MapaAifoType { Items = new[] { new PrevodAifoType { ais = 5 }, new PrevodAifoType { ais = null } } }
            };

            var xml = Xml.Write("AiseoCtiAifo", IszrAiseoCtiAifo, request);
            var read = Xml.Read<AiseoCtiAifoType>("AiseoCtiAifo", IszrAiseoCtiAifo, xml);

            // Exactly one ais="5" attribute appears: the second item, whose ais is null, writes no
            // attribute at all.
            Assert.Single(Regex.Matches(xml, "ais=\"5\""));
            // Matches an Ais element with or without a prefix, followed by a space or >, so an
            // element with xsi:nil would fail this check too.
            Assert.DoesNotMatch("<(\\w+:)?Ais[ >]", xml);
            Assert.Equal("z-1", read.ZadostInfo.AgendaZadostId);
            Assert.Null(read.ZadostInfo.Ais);
            Assert.Equal(10, read.AutorizaceInfo.MaximalniPocetZaznamu);
            Assert.Equal(5, read.MapaAifo.Items[0].ais);
            Assert.Null(read.MapaAifo.Items[1].ais);
        }

        [Fact]
        public void ChoiceComesBackAsTheSameChoice()
        {
            var ustanoveni = new UstanoveniType();
            // The setter stores the choice so that it is written as an Odstavec element. After the
            // round trip Item_AsOdstavec gives "3", and the other choice, Paragraf, gives null.
            ustanoveni.Item_SetAsOdstavec("3");
            var ustanoveniRead = RoundTrip(ustanoveni, out var xml);
            Assert.Contains(">3</Odstavec>", xml);
            Assert.Equal("3", ustanoveniRead.Item_AsOdstavec());
            Assert.Null(ustanoveniRead.Item_AsParagraf());

            var telo = new TeloReklamaceType();
            telo.Item_SetAsZmenaUlice(new UliceZmenaExtRekType());
            var teloRead = RoundTrip(telo, out xml);
            Assert.Contains("<ZmenaUlice", xml);
            Assert.NotNull(teloRead.Item_AsZmenaUlice());
            Assert.Null(teloRead.Item_AsZruseniUlice());

            var udaje = new RppVypisVyuzitiRefUdajuDataType();
            // Each setter appends to Items, so index 0 holds the Ico and index 1 holds the
            // PoradoveCislo.
            udaje.Items_SetAsIco(25596641);
            udaje.Items_SetAsPoradoveCislo(2);
            var udajeRead = RoundTrip(udaje, out xml);
            Assert.Equal(25596641, udajeRead.Items_AsIco(0));
            Assert.Equal(2, udajeRead.Items_AsPoradoveCislo(1));
            // Asking for Ico at index 1 gives null, because that item is a PoradoveCislo.
            Assert.Null(udajeRead.Items_AsIco(1));
        }

        [Fact]
        public void RosResponseIsReadThroughItsViews()
        {
            // Each part sits in the namespace its schema uses: IszrAbstract for MapaAifo,
            // SeznamIdAdres and OrgOdpoved, RegTypy for PrevodAifo, and RosDotazyData and
            // RosDotazyTypy for the legal person. XmlSerializer skips elements in an unexpected
            // namespace, so a wrong namespace in the generated attributes would show up as a null
            // property below.
            var response = Xml.Read<RosCtiIcoResponseType>("RosCtiIcoResponse", IszrRosCtiIco,
                "<RosCtiIcoResponse xmlns='" + IszrRosCtiIco + "'>" +
                "<MapaAifo xmlns='urn:cz:isvs:iszr:schemas:IszrAbstract:v1'><PrevodAifo ais='5' xmlns='urn:cz:isvs:reg:schemas:RegTypy:v1'><LokalniAifo>7</LokalniAifo></PrevodAifo></MapaAifo>" +
                "<SeznamIdAdres xmlns='urn:cz:isvs:iszr:schemas:IszrAbstract:v1' />" +
                "<OrgOdpoved xmlns='urn:cz:isvs:iszr:schemas:IszrAbstract:v1'><OrgCtiAifoDataResponse>" +
                "<OrgStatus xmlns='urn:cz:isvs:org:schemas:OrgRozhrani:v1'><OrgAifoStatus xmlns='urn:cz:isvs:org:schemas:OrgTypy:v1'><LokalniAifo>7</LokalniAifo></OrgAifoStatus></OrgStatus>" +
                "</OrgCtiAifoDataResponse></OrgOdpoved>" +
                "<RosOdpoved><RosCtiIcoDataResponse><PravnickaOsoba xmlns='urn:cz:isvs:ros:schemas:RosDotazyData:v2'>" +
                "<Ico xmlns='urn:cz:isvs:ros:schemas:RosDotazyTypy:v1'>25596641</Ico>" +
                "<IdZmeny xmlns='urn:cz:isvs:ros:schemas:RosDotazyTypy:v1'>5</IdZmeny>" +
                "<PravniForma stav='spravny' xmlns='urn:cz:isvs:ros:schemas:RosDotazyTypy:v1'><KodPravniFormy>112</KodPravniFormy></PravniForma>" +
                "<OsobaAgendy xmlns='urn:cz:isvs:ros:schemas:RosDotazyTypy:v1'><KodAgendy>A1</KodAgendy><NazevOsoby>Firma s.r.o.</NazevOsoby></OsobaAgendy>" +
                "</PravnickaOsoba></RosCtiIcoDataResponse></RosOdpoved>" +
                "</RosCtiIcoResponse>");

            // The choice item is returned typed as IRosPo; the other choice, FyzickaOsoba, is
            // null.
            IRosPo po = response.RosOdpoved.RosCtiIcoDataResponse.Item_AsPravnickaOsoba();
            Assert.Null(response.RosOdpoved.RosCtiIcoDataResponse.Item_AsFyzickaOsoba());
            Assert.Equal(25596641, po.Ico);
            // IdZmeny is read as a long, hence the 5L.
            Assert.Equal(5L, po.IdZmeny);
            Assert.Equal(112, po.PravniForma.KodPravniFormy);
            // The stav attribute on PravniForma is converted with ToStav, as in StavTests.
            Assert.Equal(StavType.spravny, po.PravniForma.stav.ToStav());
            Assert.Equal("A1", po.OsobaAgendy.KodAgendy);
            // The view exposes the single OsobaAgendy element both directly and as a one-item
            // sequence, and NazevOsoby is a wrapper read through Value.
            Assert.Equal("Firma s.r.o.", po.OsobyAgendy.Single().NazevOsoby.Value);

            // The response type is cast to each view interface, so a type that lacked one would
            // throw InvalidCastException here.
            Assert.Equal(5, ((ISzrMapaAifo)response).MapaAifo.Items[0].ais);
            Assert.NotNull(((ISzrSeznamIdAdres)response).SeznamIdAdres);
            // LokalniAifo with no attributes gives its number, as in AifoTests.
            Assert.Equal(7, ((IOrgStatus)response).OrgStatus.OrgAifoStatus[0].LokalniAifo.GetValue());
        }

        [Fact]
        public void StatusAddressAndPersonAreReadThroughTheirViews()
        {
            IAplikacniStatus status = Xml.Read<AplikacniStatusType>("AplikacniStatus", "urn:test",
                "<AplikacniStatus xmlns='urn:test'><VysledekKod xmlns='urn:cz:isvs:rpp:schemas:RppTypy:v1'>CHYBA</VysledekKod>" +
                "<VysledekDetail xmlns='urn:cz:isvs:rpp:schemas:RppTypy:v1'><VysledekSubKod>OBECNA CHYBA SLUZBY</VysledekSubKod><VysledekPopis>Chyba</VysledekPopis></VysledekDetail></AplikacniStatus>");
            Assert.Equal(VysledekKodType.CHYBA, status.VysledekKod);
            // The sub-code is written with spaces in the XML, but the test expects Kod without
            // them.
            Assert.Equal("OBECNACHYBASLUZBY", status.VysledekDetail.Single().Kod);
            Assert.Equal("Chyba", status.VysledekDetail.Single().Popis);
            IAplikacniStatus bezDetailu = Xml.Read<AplikacniStatusType>("AplikacniStatus", "urn:test",
                "<AplikacniStatus xmlns='urn:test'><VysledekKod xmlns='urn:cz:isvs:rpp:schemas:RppTypy:v1'>OK</VysledekKod></AplikacniStatus>");
            // Without a VysledekDetail element, the view gives an empty sequence rather than null.
            Assert.Empty(bezDetailu.VysledekDetail);

            const string CtiAdresa = "urn:cz:isvs:ruian:schemas:CtiAdresa:v1";
            IRuianAdresa adresa = Xml.Read<AdresaPolozkovaType>("Adresa", CtiAdresa,
                "<Adresa xmlns='" + CtiAdresa + "'><ObecKod>554782</ObecKod><ObecNazev>Praha</ObecNazev><StavebniObjektKod>21</StavebniObjektKod></Adresa>");
            Assert.Equal(554782, adresa.ObecKod);
            Assert.Equal("Praha", adresa.ObecNazev);
            Assert.Equal(21, adresa.StavebniObjektKod);
            // CisloDomovni is absent from the XML, so it reads as null.
            Assert.Null(adresa.CisloDomovni);

            // The same Adresa root in the same namespace is read here as the line-based
            // AdresaRadkovaType.
            IRuianAdresaVRadcich radky = Xml.Read<AdresaRadkovaType>("Adresa", CtiAdresa,
                "<Adresa xmlns='" + CtiAdresa + "'><AdresniMistoKod>41</AdresniMistoKod><RadekAdresy1>Dlouha 1</RadekAdresy1></Adresa>");
            Assert.Equal(41, radky.AdresniMistoKod);
            Assert.Equal("Dlouha 1", radky.RadekAdresy1);

            const string RobDotazyData = "urn:cz:isvs:rob:schemas:RobDotazyData:v1";
            IRobFon osoba = Xml.Read<RobCtiPodleUdajuDataResponseType>("RobCtiPodleUdajuDataResponse", RobDotazyData,
                "<RobCtiPodleUdajuDataResponse xmlns='" + RobDotazyData + "'><Osoba><Aifo>9</Aifo><Prijmeni>Novak</Prijmeni></Osoba></RobCtiPodleUdajuDataResponse>").Osoba[0];
            // Aifo has no attributes and Prijmeni has no stav attribute, so both read without
            // throwing.
            Assert.Equal(9, osoba.Aifo.GetValue());
            Assert.Equal("Novak", osoba.Prijmeni.GetStavValue());
        }
    }
}
