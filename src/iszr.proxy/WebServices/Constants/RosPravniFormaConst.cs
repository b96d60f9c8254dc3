/*
 * Defines two fixed catalogues of coded items. Each is a sealed class over ConstItem<T> whose
 * static constructor builds every item once and appends it to the inherited All list.
 * RosPravniFormaConst pairs a numeric Kod and a Nazev with a TypOsoby category, and
 * RosTypDatoveSchranky pairs them with a Zkratka string. Items are reachable both through named
 * static properties with private setters and through the list, and both refer to the same
 * instances. Within each Initialize the items are created first and only then appended, in
 * ascending Kod order.
 */
using System.Collections.Generic;

namespace Selvadex.Iszr.Proxy.WebServices.Constants
{

    /// <summary>
    /// The class passes itself as the type argument to ConstItem, so the inherited static All is a
    /// list of this type. It is also separate from the list used by RosTypDatoveSchranky, because
    /// each closed generic type has its own static members. The 60 entries built in Initialize are
    /// the only instances this file creates.
    /// </summary>
    public sealed class RosPravniFormaConst : ConstItem<RosPravniFormaConst>
    {

        /// <summary>
        /// This is the category stored in Typ. The values are explicit, so reordering the members
        /// does not change the stored numbers. Of the 60 entries, FyzickaOsoba is used by Kod 100
        /// and 424, PravnickaOsobaSHvezdickou only by Kod 325, and every other entry uses
        /// PravnickaOsoba.
        /// </summary>
        public enum TypOsoby
        {
            /// <summary>
            /// Being 0, this is also the value Typ holds when an instance is created without
            /// setting Typ. An omitted Typ therefore reads as PravnickaOsoba rather than failing.
            /// </summary>
            PravnickaOsoba = 0,
            FyzickaOsoba = 1,
            /// <summary>
            /// The enum gives this value no relation to PravnickaOsoba. A check of Typ ==
            /// PravnickaOsoba does not match the entry that uses it, so code that switches on Typ
            /// must handle all three values.
            /// </summary>
            PravnickaOsobaSHvezdickou = 2
        }
        
        #region Public static fields
        /// <summary>
        /// Each property is assigned once, inside Initialize, and the private setter keeps other
        /// classes from replacing an entry. A read from outside the class runs the static
        /// constructor first, so the property is already filled.
        /// </summary>
        public static RosPravniFormaConst PodnikajiciFyzickaOsobaTuzemska { get; private set; }
        public static RosPravniFormaConst VerejnaObchodniSpolecnost { get; private set; }
        public static RosPravniFormaConst SpolecnostSRucenimOmezenym { get; private set; }
        public static RosPravniFormaConst SpolecnostKomanditni { get; private set; }
        public static RosPravniFormaConst Nadace { get; private set; }
        public static RosPravniFormaConst NadacniFond { get; private set; }
        public static RosPravniFormaConst AkciovaSpolecnost { get; private set; }
        public static RosPravniFormaConst ObecneProspesnaSpolecnost { get; private set; }
        public static RosPravniFormaConst SpolecenstviVlastnikuJednotek { get; private set; }
        public static RosPravniFormaConst KomoditniBurza { get; private set; }
        public static RosPravniFormaConst GarancniFondObchodnikuSCennymiPapiry { get; private set; }
        public static RosPravniFormaConst Druzstvo { get; private set; }
        public static RosPravniFormaConst StatniANarodniPodnik { get; private set; }
        public static RosPravniFormaConst CeskaNarodniBanka { get; private set; }
        /// <summary>
        /// This is the only entry typed PravnickaOsobaSHvezdickou.
        /// </summary>
        public static RosPravniFormaConst OrganizacniSlozkaStatu { get; private set; }
        public static RosPravniFormaConst StalyRozhodciSoud { get; private set; }
        public static RosPravniFormaConst PrispevkovaOrganizaceZrizenaUzemnimSamospravnymCelkem { get; private set; }
        public static RosPravniFormaConst StatniPrispevkovaOrganizace { get; private set; }
        public static RosPravniFormaConst SpravaZeleznicniDopravniCestyStatniOrganizace { get; private set; }
        public static RosPravniFormaConst RadaProVerejnyDohledNadAuditem { get; private set; }
        public static RosPravniFormaConst VerejnopravniInstituce { get; private set; }
        public static RosPravniFormaConst CeskaTiskovaKancelar { get; private set; }
        public static RosPravniFormaConst StatniFondVObchodnimRejstriku { get; private set; }
        public static RosPravniFormaConst StatniFondZeZakona { get; private set; }
        public static RosPravniFormaConst ZdravotniPojistovnaMimoVZP { get; private set; }
        public static RosPravniFormaConst VseobecnaZdravotniPojistovna { get; private set; }
        public static RosPravniFormaConst OrganizacniSlozkaZahranicniPravnickeOsoby { get; private set; }
        public static RosPravniFormaConst OrganizacniSlozkaZahranicnihoNadacnihoFondu { get; private set; }
        public static RosPravniFormaConst OrganizacniSlozkaZahranicniNadace { get; private set; }
        /// <summary>
        /// This is one of the two FyzickaOsoba entries; the other is
        /// PodnikajiciFyzickaOsobaTuzemska.
        /// </summary>
        public static RosPravniFormaConst ZahranicniFyzickaOsoba { get; private set; }
        public static RosPravniFormaConst OdstepnyZavod { get; private set; }
        public static RosPravniFormaConst SamostatnaDrobnaProvozovnaObecnihoUradu { get; private set; }
        public static RosPravniFormaConst VysokaSkolaVerejnaStatni { get; private set; }
        public static RosPravniFormaConst SkolskaPravnickaOsoba { get; private set; }
        public static RosPravniFormaConst VerejnaVyzkumnaInstituce { get; private set; }
        public static RosPravniFormaConst ObcanskeSdruzeni { get; private set; }
        public static RosPravniFormaConst OdborovaOrganizaceAOrganizaceZamestnavatelu { get; private set; }
        public static RosPravniFormaConst ZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich { get; private set; }
        public static RosPravniFormaConst PolitickaStranaPolitickeHnuti { get; private set; }
        public static RosPravniFormaConst CirkveANabozenskeSpolecnosti { get; private set; }
        public static RosPravniFormaConst EvidovaneCirkevniPravnickeOsoby { get; private set; }
        public static RosPravniFormaConst SvazyCirkviANabozenskychSpolecnosti { get; private set; }
        public static RosPravniFormaConst OrganizacniJednotkaObcanskehoSdruzeni { get; private set; }
        public static RosPravniFormaConst OrganizacniJednotkaOdboroveOrganizaceAOrganizaceZamestnavatelu { get; private set; }
        public static RosPravniFormaConst OrganizacniJednotkaZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich { get; private set; }
        public static RosPravniFormaConst SamospravnaStavovskaOrganizaceProfesniKomora { get; private set; }
        public static RosPravniFormaConst KomoraHospodarskaAgrarni { get; private set; }
        public static RosPravniFormaConst ZajmoveSdruzeniPravnickychOsob { get; private set; }
        public static RosPravniFormaConst HonebniSpolecenstvo { get; private set; }
        public static RosPravniFormaConst DobrovolnySvazekObci { get; private set; }
        public static RosPravniFormaConst Obec { get; private set; }
        public static RosPravniFormaConst Kraj { get; private set; }
        public static RosPravniFormaConst RegionalniRadaRegionuSoudrznosti { get; private set; }
        public static RosPravniFormaConst MestskaCastHlavnihoMestaPrahy { get; private set; }
        public static RosPravniFormaConst MezinarodniNevladniOrganizace { get; private set; }
        public static RosPravniFormaConst OrganizacniJednotkaMezinarodniNevladniOrganizace { get; private set; }
        public static RosPravniFormaConst EvropskeHospodarskeZajmoveSdruzeni { get; private set; }
        public static RosPravniFormaConst EvropskaSpolecnost { get; private set; }
        public static RosPravniFormaConst EvropskaDruzstevniSpolecnost { get; private set; }
        public static RosPravniFormaConst EvropskeSeskupeniProUzemniSpolupraci { get; private set; }
        #endregion

        #region Static constructor
        /// <summary>
        /// The runtime runs this once per application domain, before the first use of a static
        /// member of this class, and other threads wait for it to finish. The properties and the
        /// list are therefore filled before any caller reads them.
        /// </summary>
        static RosPravniFormaConst()
        {
            // All is handed over as the list to fill. Initialize only appends to it, so anything
            // already in All stays in front of the 60 new entries.
            Initialize(All);
        }
        #endregion

        /// <summary>
        /// Each entry sets Typ in its object initializer. The setter is public, and the static
        /// property and the list hold the same instance, so a change made through one is seen
        /// through the other.
        /// </summary>
        public TypOsoby Typ { get; set; }

        #region Initialize
        /// <summary>
        /// Builds the 60 entries and appends them to list. Kod values are unique and rise strictly
        /// in the order written, but with gaps (113 is followed by 117), so Kod is a lookup key and
        /// not a position. Starting from an empty list, PodnikajiciFyzickaOsobaTuzemska lands at
        /// index 0 with Kod 100, and Druzstvo lands at index 11 with Kod 205.
        /// </summary>
        private static void Initialize(List<RosPravniFormaConst> list)
        {
            
            // This is the first entry, Kod 100. Every entry is built with one object initializer
            // that sets Kod, Nazev and Typ together, so each item is complete before it is stored
            // in its property.
            PodnikajiciFyzickaOsobaTuzemska = new RosPravniFormaConst
            {
                Kod = 100,
                Nazev = "Podnikající fyzická osoba tuzemská", 
                Typ = RosPravniFormaConst.TypOsoby.FyzickaOsoba
            };
            
            // Codes 111 through 152 share the 1xx block with Kod 100, giving 11 entries in that
            // block. All of them except Kod 100 are PravnickaOsoba.
            VerejnaObchodniSpolecnost = new RosPravniFormaConst
            {
                Kod = 111,
                Nazev = "Veřejná obchodní společnost", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SpolecnostSRucenimOmezenym = new RosPravniFormaConst
            {
                Kod = 112,
                Nazev = "Společnost s ručením omezeným", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SpolecnostKomanditni = new RosPravniFormaConst
            {
                Kod = 113,
                Nazev = "Společnost komanditní", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // Kod jumps here from 113 to 117, which is one of the gaps that keep list position and
            // Kod from lining up.
            Nadace = new RosPravniFormaConst
            {
                Kod = 117,
                Nazev = "Nadace", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            NadacniFond = new RosPravniFormaConst
            {
                Kod = 118,
                Nazev = "Nadační fond", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            AkciovaSpolecnost = new RosPravniFormaConst
            {
                Kod = 121,
                Nazev = "Akciová společnost", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            ObecneProspesnaSpolecnost = new RosPravniFormaConst
            {
                Kod = 141,
                Nazev = "Obecně prospěšná společnost ", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SpolecenstviVlastnikuJednotek = new RosPravniFormaConst
            {
                Kod = 145,
                Nazev = "Společenství vlastníků jednotek ", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            KomoditniBurza = new RosPravniFormaConst
            {
                Kod = 151,
                Nazev = "Komoditní burza", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            GarancniFondObchodnikuSCennymiPapiry = new RosPravniFormaConst
            {
                Kod = 152,
                Nazev = "Garanční fond obchodníků s cennými papíry", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // Druzstvo is the only entry in the 2xx block, so Kod jumps from 152 to 205 and then
            // from 205 to 301.
            Druzstvo = new RosPravniFormaConst
            {
                Kod = 205,
                Nazev = "Družstvo", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // This starts the 3xx block: 14 entries from 301 to 392, all PravnickaOsoba except Kod
            // 325.
            StatniANarodniPodnik = new RosPravniFormaConst
            {
                Kod = 301,
                Nazev = "Státní a národní podnik", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            CeskaNarodniBanka = new RosPravniFormaConst
            {
                Kod = 313,
                Nazev = "Česká národní banka", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // Kod 325 is the single PravnickaOsobaSHvezdickou entry. It sits between two
            // PravnickaOsoba codes, 313 and 326, so its category cannot be inferred from its
            // neighbours.
            OrganizacniSlozkaStatu = new RosPravniFormaConst
            {
                Kod = 325,
                Nazev = "Organizační složka státu", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsobaSHvezdickou
            };
            
            StalyRozhodciSoud = new RosPravniFormaConst
            {
                Kod = 326,
                Nazev = "Stálý rozhodčí soud", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            PrispevkovaOrganizaceZrizenaUzemnimSamospravnymCelkem = new RosPravniFormaConst
            {
                Kod = 331,
                Nazev = "Příspěvková organizace zřízená územním samosprávným celkem", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            StatniPrispevkovaOrganizace = new RosPravniFormaConst
            {
                Kod = 332,
                Nazev = "Státní příspěvková organizace", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SpravaZeleznicniDopravniCestyStatniOrganizace = new RosPravniFormaConst
            {
                Kod = 352,
                Nazev = "Správa železniční dopravní cesty, státní organizace", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            RadaProVerejnyDohledNadAuditem = new RosPravniFormaConst
            {
                Kod = 353,
                Nazev = "Rada pro veřejný dohled nad auditem", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            VerejnopravniInstituce = new RosPravniFormaConst
            {
                Kod = 361,
                Nazev = "Veřejnoprávní instituce", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            CeskaTiskovaKancelar = new RosPravniFormaConst
            {
                Kod = 362,
                Nazev = "Česká tisková kancelář", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            StatniFondVObchodnimRejstriku = new RosPravniFormaConst
            {
                Kod = 381,
                Nazev = "Státní fond v obchodním rejstříku", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            StatniFondZeZakona = new RosPravniFormaConst
            {
                Kod = 382,
                Nazev = "Státní fond ze zákona", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            ZdravotniPojistovnaMimoVZP = new RosPravniFormaConst
            {
                Kod = 391,
                Nazev = "Zdravotní pojišťovna (mimo VZP)", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            VseobecnaZdravotniPojistovna = new RosPravniFormaConst
            {
                Kod = 392,
                Nazev = "Všeobecná zdravotní pojišťovna", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // This starts the 4xx block, Kod 421 to 424. The first three entries are
            // PravnickaOsoba and Kod 424 switches to FyzickaOsoba.
            OrganizacniSlozkaZahranicniPravnickeOsoby = new RosPravniFormaConst
            {
                Kod = 421,
                Nazev = "Organizační složka zahraniční právnické osoby", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniSlozkaZahranicnihoNadacnihoFondu = new RosPravniFormaConst
            {
                Kod = 422,
                Nazev = "Organizační složka zahraničního nadačního fondu", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniSlozkaZahranicniNadace = new RosPravniFormaConst
            {
                Kod = 423,
                Nazev = "Organizační složka zahraniční nadace", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // Together with Kod 100, this is one of the two FyzickaOsoba entries, and the two sit
            // in different Kod blocks. The category therefore cannot be derived from the Kod
            // range; read Typ instead.
            ZahranicniFyzickaOsoba = new RosPravniFormaConst
            {
                Kod = 424,
                Nazev = "Zahraniční fyzická osoba ", 
                Typ = RosPravniFormaConst.TypOsoby.FyzickaOsoba
            };
            
            // The 5xx block has two entries, 501 and 521. It is followed by the 6xx block with
            // three entries: 601, 641 and 661.
            OdstepnyZavod = new RosPravniFormaConst
            {
                Kod = 501,
                Nazev = "Odštěpný závod", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SamostatnaDrobnaProvozovnaObecnihoUradu = new RosPravniFormaConst
            {
                Kod = 521,
                Nazev = "Samostatná drobná provozovna (obecního úřadu)", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            VysokaSkolaVerejnaStatni = new RosPravniFormaConst
            {
                Kod = 601,
                Nazev = "Vysoká škola (veřejná, státní)", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SkolskaPravnickaOsoba = new RosPravniFormaConst
            {
                Kod = 641,
                Nazev = "Školská právnická osoba", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            VerejnaVyzkumnaInstituce = new RosPravniFormaConst
            {
                Kod = 661,
                Nazev = "Veřejná výzkumná instituce ", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // This starts the 7xx block: 15 entries from 701 to 771, the largest block in this
            // catalogue.
            ObcanskeSdruzeni = new RosPravniFormaConst
            {
                Kod = 701,
                Nazev = "Občanské sdružení", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OdborovaOrganizaceAOrganizaceZamestnavatelu = new RosPravniFormaConst
            {
                Kod = 703,
                Nazev = "Odborová organizace a organizace zaměstnavatelů", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            ZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich = new RosPravniFormaConst
            {
                Kod = 704,
                Nazev = "Zvláštní organizace pro zastoupení českých zájmů v mezinárodních nevládních organizacích", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            PolitickaStranaPolitickeHnuti = new RosPravniFormaConst
            {
                Kod = 711,
                Nazev = "Politická strana, politické hnutí", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            CirkveANabozenskeSpolecnosti = new RosPravniFormaConst
            {
                Kod = 721,
                Nazev = "Církve a náboženské společnosti", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            EvidovaneCirkevniPravnickeOsoby = new RosPravniFormaConst
            {
                Kod = 722,
                Nazev = "Evidované církevní právnické osoby", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SvazyCirkviANabozenskychSpolecnosti = new RosPravniFormaConst
            {
                Kod = 723,
                Nazev = "Svazy církví a náboženských společností", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniJednotkaObcanskehoSdruzeni = new RosPravniFormaConst
            {
                Kod = 731,
                Nazev = "Organizační jednotka občanského sdružení", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniJednotkaOdboroveOrganizaceAOrganizaceZamestnavatelu = new RosPravniFormaConst
            {
                Kod = 733,
                Nazev = "Organizační jednotka odborové organizace a organizace zaměstnavatelů", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniJednotkaZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich = new RosPravniFormaConst
            {
                Kod = 734,
                Nazev = "Organizační jednotka zvláštní organizace pro zastoupení českých zájmů v mezinárodních nevládních organizacích", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            SamospravnaStavovskaOrganizaceProfesniKomora = new RosPravniFormaConst
            {
                Kod = 741,
                Nazev = "Samosprávná stavovská organizace (profesní komora) ", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            KomoraHospodarskaAgrarni = new RosPravniFormaConst
            {
                Kod = 745,
                Nazev = "Komora (hospodářská, agrární)", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            ZajmoveSdruzeniPravnickychOsob = new RosPravniFormaConst
            {
                Kod = 751,
                Nazev = "Zájmové sdružení právnických osob", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            HonebniSpolecenstvo = new RosPravniFormaConst
            {
                Kod = 761,
                Nazev = "Honební společenstvo", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            DobrovolnySvazekObci = new RosPravniFormaConst
            {
                Kod = 771,
                Nazev = "Dobrovolný svazek obcí", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // The 8xx block has four entries: 801, 804, 805 and 811.
            Obec = new RosPravniFormaConst
            {
                Kod = 801,
                Nazev = "Obec", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            Kraj = new RosPravniFormaConst
            {
                Kod = 804,
                Nazev = "Kraj", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            RegionalniRadaRegionuSoudrznosti = new RosPravniFormaConst
            {
                Kod = 805,
                Nazev = "Regionální rada regionu soudržnosti", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            MestskaCastHlavnihoMestaPrahy = new RosPravniFormaConst
            {
                Kod = 811,
                Nazev = "Městská část hlavního města Prahy", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            // The 9xx block has six entries, from 921 to 941. Kod 941 is the highest code and the
            // last item appended to the list.
            MezinarodniNevladniOrganizace = new RosPravniFormaConst
            {
                Kod = 921,
                Nazev = "Mezinárodní nevládní organizace", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            OrganizacniJednotkaMezinarodniNevladniOrganizace = new RosPravniFormaConst
            {
                Kod = 922,
                Nazev = "Organizační jednotka mezinárodní nevládní organizace ", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            EvropskeHospodarskeZajmoveSdruzeni = new RosPravniFormaConst
            {
                Kod = 931,
                Nazev = "Evropské hospodářské zájmové sdružení", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            EvropskaSpolecnost = new RosPravniFormaConst
            {
                Kod = 932,
                Nazev = "Evropská společnost", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            EvropskaDruzstevniSpolecnost = new RosPravniFormaConst
            {
                Kod = 933,
                Nazev = "Evropská družstevní společnost", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };
            
            EvropskeSeskupeniProUzemniSpolupraci = new RosPravniFormaConst
            {
                Kod = 941,
                Nazev = "Evropské seskupení pro územní spolupráci", 
                Typ = RosPravniFormaConst.TypOsoby.PravnickaOsoba
            };

            
            // This must run only after every property above is assigned, because the array reads
            // the properties' current values; placed earlier, it would add null references. The
            // array names all 60 properties in declaration order. An entry created above but left
            // out here exists as a property yet never reaches the list.
            list.AddRange(new[]
            {
                PodnikajiciFyzickaOsobaTuzemska,
                VerejnaObchodniSpolecnost,
                SpolecnostSRucenimOmezenym,
                SpolecnostKomanditni,
                Nadace,
                NadacniFond,
                AkciovaSpolecnost,
                ObecneProspesnaSpolecnost,
                SpolecenstviVlastnikuJednotek,
                KomoditniBurza,
                GarancniFondObchodnikuSCennymiPapiry,
                Druzstvo,
                StatniANarodniPodnik,
                CeskaNarodniBanka,
                OrganizacniSlozkaStatu,
                StalyRozhodciSoud,
                PrispevkovaOrganizaceZrizenaUzemnimSamospravnymCelkem,
                StatniPrispevkovaOrganizace,
                SpravaZeleznicniDopravniCestyStatniOrganizace,
                RadaProVerejnyDohledNadAuditem,
                VerejnopravniInstituce,
                CeskaTiskovaKancelar,
                StatniFondVObchodnimRejstriku,
                StatniFondZeZakona,
                ZdravotniPojistovnaMimoVZP,
                VseobecnaZdravotniPojistovna,
                OrganizacniSlozkaZahranicniPravnickeOsoby,
                OrganizacniSlozkaZahranicnihoNadacnihoFondu,
                OrganizacniSlozkaZahranicniNadace,
                ZahranicniFyzickaOsoba,
                OdstepnyZavod,
                SamostatnaDrobnaProvozovnaObecnihoUradu,
                VysokaSkolaVerejnaStatni,
                SkolskaPravnickaOsoba,
                VerejnaVyzkumnaInstituce,
                ObcanskeSdruzeni,
                OdborovaOrganizaceAOrganizaceZamestnavatelu,
                ZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich,
                PolitickaStranaPolitickeHnuti,
                CirkveANabozenskeSpolecnosti,
                EvidovaneCirkevniPravnickeOsoby,
                SvazyCirkviANabozenskychSpolecnosti,
                OrganizacniJednotkaObcanskehoSdruzeni,
                OrganizacniJednotkaOdboroveOrganizaceAOrganizaceZamestnavatelu,
                OrganizacniJednotkaZvlastniOrganizaceProZastoupeniCeskychZajmuVMezinarodnichNevladnichOrganizacich,
                SamospravnaStavovskaOrganizaceProfesniKomora,
                KomoraHospodarskaAgrarni,
                ZajmoveSdruzeniPravnickychOsob,
                HonebniSpolecenstvo,
                DobrovolnySvazekObci,
                Obec,
                Kraj,
                RegionalniRadaRegionuSoudrznosti,
                MestskaCastHlavnihoMestaPrahy,
                MezinarodniNevladniOrganizace,
                OrganizacniJednotkaMezinarodniNevladniOrganizace,
                EvropskeHospodarskeZajmoveSdruzeni,
                EvropskaSpolecnost,
                EvropskaDruzstevniSpolecnost,
                EvropskeSeskupeniProUzemniSpolupraci
            });
        }
        #endregion
    }

    /// <summary>
    /// This class follows the same pattern as RosPravniFormaConst, with a Zkratka string in place
    /// of Typ. Its twelve entries fill the All list of ConstItem&lt;RosTypDatoveSchranky&gt;, which
    /// is separate from the other catalogue's list.
    /// </summary>
    public sealed class RosTypDatoveSchranky : ConstItem<RosTypDatoveSchranky>
    {

        /// <summary>
        /// Zkratka is not the property name: the property OVMNOTAR carries Zkratka "OVM_NOTAR".
        /// Code that matches by text must read Zkratka rather than rely on the property name. The
        /// setter is public, and a change applies to the instance shared by the property and the
        /// list.
        /// </summary>
        public string Zkratka { get; set; }

        #region Public static fields
        /// <summary>
        /// The tens digit of Kod follows the Zkratka prefix: 10 to 13 for OVM, 20 to 22 for PO, 30
        /// to 33 for PFO and 40 for FO. In each group the plain prefix takes the code ending in 0.
        /// </summary>
        public static RosTypDatoveSchranky OVM { get; private set; }
        public static RosTypDatoveSchranky OVMNOTAR { get; private set; }
        public static RosTypDatoveSchranky OVMEXEKUT { get; private set; }
        public static RosTypDatoveSchranky OVMREQ { get; private set; }
        public static RosTypDatoveSchranky PO { get; private set; }
        public static RosTypDatoveSchranky POZAK { get; private set; }
        public static RosTypDatoveSchranky POREQ { get; private set; }
        public static RosTypDatoveSchranky PFO { get; private set; }
        public static RosTypDatoveSchranky PFOADVOK { get; private set; }
        public static RosTypDatoveSchranky PFODANPOR { get; private set; }
        public static RosTypDatoveSchranky PFOINSSPR { get; private set; }
        public static RosTypDatoveSchranky FO { get; private set; }
        #endregion

        #region Static constructor
        /// <summary>
        /// As in RosPravniFormaConst, this runs once before first use. It passes this class's own
        /// All, so these twelve entries never mix with the other catalogue.
        /// </summary>
        static RosTypDatoveSchranky()
        {
            Initialize(All);
        }
        #endregion

        #region Initialize
        /// <summary>
        /// Creates the twelve entries, then appends them in ascending Kod order; starting from an
        /// empty list, OVM is at index 0 and FO at index 11. Kod values are not contiguous (13 is
        /// followed by 20), so lookups go by Kod, not by index.
        /// </summary>
        private static void Initialize(List<RosTypDatoveSchranky> list)
        {
            
            // This is the base entry of the OVM group, Kod 10. OVMNOTAR, OVMEXEKUT and OVMREQ take
            // 11 to 13, and their Zkratka values add an underscore suffix to OVM.
            OVM = new RosTypDatoveSchranky
            {
                Kod = 10,
                Nazev = "DS orgánu veřejné moci ", 
                Zkratka = "OVM" 
            };
            
            OVMNOTAR = new RosTypDatoveSchranky
            {
                Kod = 11,
                Nazev = "DS notáře", 
                Zkratka = "OVM_NOTAR" 
            };
            
            OVMEXEKUT = new RosTypDatoveSchranky
            {
                Kod = 12,
                Nazev = "DS soudního exekutora", 
                Zkratka = "OVM_EXEKUT" 
            };
            
            OVMREQ = new RosTypDatoveSchranky
            {
                Kod = 13,
                Nazev = "podřízená (aditivní) DS typu OVM vzniklá na žádost (§6 a 7)", 
                Zkratka = "OVM_REQ" 
            };
            
            // This is the PO group: 20 is plain PO, 21 is PO_ZAK and 22 is PO_REQ.
            PO = new RosTypDatoveSchranky
            {
                Kod = 20,
                Nazev = "DS právnické osoby (z obchodního rejstříku)", 
                Zkratka = "PO" 
            };
            
            POZAK = new RosTypDatoveSchranky
            {
                Kod = 21,
                Nazev = "DS PO zřízené zákonem, nejsouv OR", 
                Zkratka = "PO_ZAK" 
            };
            
            POREQ = new RosTypDatoveSchranky
            {
                Kod = 22,
                Nazev = "DS PO, vzniklá na žádost dle §5 odst. 2 (není v OR)", 
                Zkratka = "PO_REQ" 
            };
            
            // This is the PFO group, 30 to 33. PFO_ADVOK, PFO_DANPOR and PFO_INSSPR follow the
            // plain PFO at 30.
            PFO = new RosTypDatoveSchranky
            {
                Kod = 30,
                Nazev = "DS podnikající fyzické osoby", 
                Zkratka = "PFO" 
            };
            
            PFOADVOK = new RosTypDatoveSchranky
            {
                Kod = 31,
                Nazev = "DS advokáta ", 
                Zkratka = "PFO_ADVOK" 
            };
            
            PFODANPOR = new RosTypDatoveSchranky
            {
                Kod = 32,
                Nazev = "DS daňového poradce", 
                Zkratka = "PFO_DANPOR" 
            };
            
            PFOINSSPR = new RosTypDatoveSchranky
            {
                Kod = 33,
                Nazev = "DS insolvenčního správce", 
                Zkratka = "PFO_INSSPR" 
            };
            
            // FO is the only entry in its group, at Kod 40, and it closes the list.
            FO = new RosTypDatoveSchranky
            {
                Kod = 40,
                Nazev = "DS fyzické osoby\u00A0\u00A0\u00A0 ", 
                Zkratka = "FO" 
            };

            
            // As in the other class, the array is built after all twelve properties are set, so it
            // holds no null entries, and it lists them in declaration order.
            list.AddRange(new[]
            {
                OVM,
                OVMNOTAR,
                OVMEXEKUT,
                OVMREQ,
                PO,
                POZAK,
                POREQ,
                PFO,
                PFOADVOK,
                PFODANPOR,
                PFOINSSPR,
                FO
            });
        }
        #endregion
    }
}
