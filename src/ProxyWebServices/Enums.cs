namespace Selvadex.Iszr.Proxy.WebServices
{
    using XmlEnum = System.Xml.Serialization.XmlEnumAttribute;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekSubKodType
    {
        /// <para/>XmlEnum Name="PREKROCEN CAS"
        [XmlEnum("PREKROCEN CAS")]
        PREKROCENCAS,

        /// <para/>XmlEnum Name="PREKROCEN SEZNAM"
        [XmlEnum("PREKROCEN SEZNAM")]
        PREKROCENSEZNAM,

        /// <para/>XmlEnum Name="NENI OPRAVNENI EGON"
        [XmlEnum("NENI OPRAVNENI EGON")]
        NENIOPRAVNENIEGON,

        /// <para/>XmlEnum Name="NENI OPRAVNENI"
        [XmlEnum("NENI OPRAVNENI")]
        NENIOPRAVNENI,

        /// <para/>XmlEnum Name="AIFO NEEXISTUJE"
        [XmlEnum("AIFO NEEXISTUJE")]
        AIFONEEXISTUJE,

        /// <para/>XmlEnum Name="AIFO ZRUSENO"
        [XmlEnum("AIFO ZRUSENO")]
        AIFOZRUSENO,

        /// <para/>XmlEnum Name="ZIFO ZRUSENO"
        [XmlEnum("ZIFO ZRUSENO")]
        ZIFOZRUSENO,

        /// <para/>XmlEnum Name="ADRESA NEEXISTUJE"
        [XmlEnum("ADRESA NEEXISTUJE")]
        ADRESANEEXISTUJE,

        /// <para/>XmlEnum Name="ADRESA SMAZANA"
        [XmlEnum("ADRESA SMAZANA")]
        ADRESASMAZANA,

        /// <para/>XmlEnum Name="JENOM ASYNC"
        [XmlEnum("JENOM ASYNC")]
        JENOMASYNC,

        /// <para/>XmlEnum Name="MIMO PORADI"
        [XmlEnum("MIMO PORADI")]
        MIMOPORADI,

        /// <para/>XmlEnum Name="NEPLATNY CAS"
        [XmlEnum("NEPLATNY CAS")]
        NEPLATNYCAS,

        /// <para/>XmlEnum Name="STARSI VERZE"
        [XmlEnum("STARSI VERZE")]
        STARSIVERZE,

        /// <para/>XmlEnum Name="NEPLATNA VERZE"
        [XmlEnum("NEPLATNA VERZE")]
        NEPLATNAVERZE,

        /// <para/>XmlEnum Name="DUPLICITNI ZADOST"
        [XmlEnum("DUPLICITNI ZADOST")]
        DUPLICITNIZADOST,

        /// <para/>XmlEnum Name="NENI IMPLEMENTOVANO"
        [XmlEnum("NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,

        /// <para/>XmlEnum Name="NENI K DISPOZICI"
        [XmlEnum("NENI K DISPOZICI")]
        NENIKDISPOZICI,

        /// <para/>XmlEnum Name="NENALEZENO"
        NENALEZENO,

        /// <para/>XmlEnum Name="PROBIHA ZPRACOVANI"
        [XmlEnum("PROBIHA ZPRACOVANI")]
        PROBIHAZPRACOVANI,

        /// <para/>XmlEnum Name="NEVALIDNI DATA"
        [XmlEnum("NEVALIDNI DATA")]
        NEVALIDNIDATA,

        /// <para/>XmlEnum Name="NEVALIDNI ZADOST"
        [XmlEnum("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,

        /// <para/>XmlEnum Name="APLIKACNI CHYBA"
        [XmlEnum("APLIKACNI CHYBA")]
        APLIKACNICHYBA,

        /// <para/>XmlEnum Name="CHYBA VOLANI REGISTRU"
        [XmlEnum("CHYBA VOLANI REGISTRU")]
        CHYBAVOLANIREGISTRU,

        /// <para/>XmlEnum Name="CHYBA VOLANI AIS"
        [XmlEnum("CHYBA VOLANI AIS")]
        CHYBAVOLANIAIS,

        /// <para/>XmlEnum Name="SPECIFIKACE V POPISU"
        [XmlEnum("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum ZmenaAtributuType
    {

        /// <para/>XmlEnum Name="NAZEV"
        /// <para/>SoapEnum Name="NAZEV"
        NAZEV,

        /// <para/>XmlEnum Name="STAT_KOD"
        /// <para/>SoapEnum Name="STAT_KOD"
        STAT_KOD,

        /// <para/>XmlEnum Name="REGSOUDR_KOD"
        /// <para/>SoapEnum Name="REGSOUDR_KOD"
        REGSOUDR_KOD,

        /// <para/>XmlEnum Name="KRAJ_1960_KOD"
        /// <para/>SoapEnum Name="KRAJ_1960_KOD"
        KRAJ_1960_KOD,

        /// <para/>XmlEnum Name="VUSC_KOD"
        /// <para/>SoapEnum Name="VUSC_KOD"
        VUSC_KOD,

        /// <para/>XmlEnum Name="OKRES_KOD"
        /// <para/>SoapEnum Name="OKRES_KOD"
        OKRES_KOD,

        /// <para/>XmlEnum Name="ORP_KOD"
        /// <para/>SoapEnum Name="ORP_KOD"
        ORP_KOD,

        /// <para/>XmlEnum Name="POU_KOD"
        /// <para/>SoapEnum Name="POU_KOD"
        POU_KOD,

        /// <para/>XmlEnum Name="OBEC_KOD"
        /// <para/>SoapEnum Name="OBEC_KOD"
        OBEC_KOD,

        /// <para/>XmlEnum Name="SPRAVOBV_KOD"
        /// <para/>SoapEnum Name="SPRAVOBV_KOD"
        SPRAVOBV_KOD,

        /// <para/>XmlEnum Name="MOP_KOD"
        /// <para/>SoapEnum Name="MOP_KOD"
        MOP_KOD,

        /// <para/>XmlEnum Name="MOMC_KOD"
        /// <para/>SoapEnum Name="MOMC_KOD"
        MOMC_KOD,

        /// <para/>XmlEnum Name="COBCE_KOD"
        /// <para/>SoapEnum Name="COBCE_KOD"
        COBCE_KOD,

        /// <para/>XmlEnum Name="KATUZ_KOD"
        /// <para/>SoapEnum Name="KATUZ_KOD"
        KATUZ_KOD,

        /// <para/>XmlEnum Name="ULICE_KOD"
        /// <para/>SoapEnum Name="ULICE_KOD"
        ULICE_KOD,

        /// <para/>XmlEnum Name="IDENTIFIKACNI_PARCELA_ID"
        /// <para/>SoapEnum Name="IDENTIFIKACNI_PARCELA_ID"
        IDENTIFIKACNI_PARCELA_ID,

        /// <para/>XmlEnum Name="STAVOBJ_KOD"
        /// <para/>SoapEnum Name="STAVOBJ_KOD"
        STAVOBJ_KOD,

        /// <para/>XmlEnum Name="TEA"
        /// <para/>SoapEnum Name="TEA"
        TEA,

        /// <para/>XmlEnum Name="ZMENA_GRAFIKY"
        /// <para/>SoapEnum Name="ZMENA_GRAFIKY"
        ZMENA_GRAFIKY,

        /// <para/>XmlEnum Name="SPRAVNI_OBEC_KOD"
        /// <para/>SoapEnum Name="SPRAVNI_OBEC_KOD"
        SPRAVNI_OBEC_KOD,

        /// <para/>XmlEnum Name="SPRAVNI_MOMC_KOD"
        /// <para/>SoapEnum Name="SPRAVNI_MOMC_KOD"
        SPRAVNI_MOMC_KOD,

        /// <para/>XmlEnum Name="DRUH_POZEMKU_KOD"
        /// <para/>SoapEnum Name="DRUH_POZEMKU_KOD"
        DRUH_POZEMKU_KOD,

        /// <para/>XmlEnum Name="VYMERA_PARCELY"
        /// <para/>SoapEnum Name="VYMERA_PARCELY"
        VYMERA_PARCELY,

        /// <para/>XmlEnum Name="CISLO_DOMOVNI_HODNOTA"
        /// <para/>SoapEnum Name="CISLO_DOMOVNI_HODNOTA"
        CISLO_DOMOVNI_HODNOTA,

        /// <para/>XmlEnum Name="BONIT_DIL"
        /// <para/>SoapEnum Name="BONIT_DIL"
        BONIT_DIL,

        /// <para/>XmlEnum Name="ZPUSOB_OCHRANY"
        /// <para/>SoapEnum Name="ZPUSOB_OCHRANY"
        ZPUSOB_OCHRANY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum VysledekSubKodRppType
    {

        /// <para/>XmlEnum Name="OBECNA CHYBA SLUZBY"
        [XmlEnum("OBECNA CHYBA SLUZBY")]
        OBECNACHYBASLUZBY,

        /// <para/>XmlEnum Name="PRAZDNY POVINNY PARAMETR"
        [XmlEnum("PRAZDNY POVINNY PARAMETR")]
        PRAZDNYPOVINNYPARAMETR,

        /// <para/>XmlEnum Name="DUPLICITA VSTUPNIHO PARAMETRU"
        [XmlEnum("DUPLICITA VSTUPNIHO PARAMETRU")]
        DUPLICITAVSTUPNIHOPARAMETRU,

        /// <para/>XmlEnum Name="NEVALIDNI DATA"
        [XmlEnum("NEVALIDNI DATA")]
        NEVALIDNIDATA,

        /// <para/>XmlEnum Name="NEVALIDNI ZADOST"
        [XmlEnum("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,

        /// <para/>XmlEnum Name="CHYBA ROZSAHU"
        [XmlEnum("CHYBA ROZSAHU")]
        CHYBAROZSAHU,

        /// <para/>XmlEnum Name="NEIDENTIFIKOVANA ZADNA ZMENA"
        [XmlEnum("NEIDENTIFIKOVANA ZADNA ZMENA")]
        NEIDENTIFIKOVANAZADNAZMENA,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD AGENDY"
        [XmlEnum("NEPOVOLENY KOD AGENDY")]
        NEPOVOLENYKODAGENDY,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD OVM"
        [XmlEnum("NEPOVOLENY KOD OVM")]
        NEPOVOLENYKODOVM,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD AIS"
        [XmlEnum("NEPOVOLENY KOD AIS")]
        NEPOVOLENYKODAIS,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD IS"
        [XmlEnum("NEPOVOLENY KOD IS")]
        NEPOVOLENYKODIS,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD CINNOSTI"
        [XmlEnum("NEPOVOLENY KOD CINNOSTI")]
        NEPOVOLENYKODCINNOSTI,

        /// <para/>XmlEnum Name="NEPOVOLENY KOD SLUZBY"
        [XmlEnum("NEPOVOLENY KOD SLUZBY")]
        NEPOVOLENYKODSLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV UDAJE AIS"
        [XmlEnum("NEPOVOLENY NAZEV UDAJE AIS")]
        NEPOVOLENYNAZEVUDAJEAIS,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV SLA"
        [XmlEnum("NEPOVOLENY NAZEV SLA")]
        NEPOVOLENYNAZEVSLA,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV METRIKY"
        [XmlEnum("NEPOVOLENY NAZEV METRIKY")]
        NEPOVOLENYNAZEVMETRIKY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV TYPU OVM"
        [XmlEnum("NEPOVOLENY NAZEV TYPU OVM")]
        NEPOVOLENYNAZEVTYPUOVM,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV TYPU SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV TYPU SLUZBY")]
        NEPOVOLENYNAZEVTYPUSLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV KATEGORIE SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV KATEGORIE SLUZBY")]
        NEPOVOLENYNAZEVKATEGORIESLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV REZIMU SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV REZIMU SLUZBY")]
        NEPOVOLENYNAZEVREZIMUSLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV INCIALIZACE SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV INCIALIZACE SLUZBY")]
        NEPOVOLENYNAZEVINCIALIZACESLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV OPERACE SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV OPERACE SLUZBY")]
        NEPOVOLENYNAZEVOPERACESLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV MNOZINY SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV MNOZINY SLUZBY")]
        NEPOVOLENYNAZEVMNOZINYSLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV TYPU ODPOVEDI SLUZBY"
        [XmlEnum("NEPOVOLENY NAZEV TYPU ODPOVEDI SLUZBY")]
        NEPOVOLENYNAZEVTYPUODPOVEDISLUZBY,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV TYPU OVM"
        [XmlEnum("NEPOVOLENY NAZEV TYPU OVM")]
        NEPOVOLENYNAZEVTYPUOVM1,

        /// <para/>XmlEnum Name="NEPOVOLENY NAZEV KATEGORIE MODELU"
        [XmlEnum("NEPOVOLENY NAZEV KATEGORIE MODELU")]
        NEPOVOLENYNAZEVKATEGORIEMODELU,

        /// <para/>XmlEnum Name="NEPOVOLENE AIFO"
        [XmlEnum("NEPOVOLENE AIFO")]
        NEPOVOLENEAIFO,

        /// <para/>XmlEnum Name="NEPOVOLENE ICO"
        [XmlEnum("NEPOVOLENE ICO")]
        NEPOVOLENEICO,

        /// <para/>XmlEnum Name="NEPOVOLENY IDENTIFIKATOR RUIAN"
        [XmlEnum("NEPOVOLENY IDENTIFIKATOR RUIAN")]
        NEPOVOLENYIDENTIFIKATORRUIAN,

        /// <para/>XmlEnum Name="NEPOVOLENY DATUM PLATNOSTI"
        [XmlEnum("NEPOVOLENY DATUM PLATNOSTI")]
        NEPOVOLENYDATUMPLATNOSTI,

        /// <para/>XmlEnum Name="NEPOVOLENA VERZE"
        [XmlEnum("NEPOVOLENA VERZE")]
        NEPOVOLENAVERZE,

        /// <para/>XmlEnum Name="NEPOVOLENY TYP VAZBY K CINNOSTI PRO TYP SLUZBY"
        [XmlEnum("NEPOVOLENY TYP VAZBY K CINNOSTI PRO TYP SLUZBY")]
        NEPOVOLENYTYPVAZBYKCINNOSTIPROTYPSLUZBY,

        /// <para/>XmlEnum Name="UKONCENA PLATNOST AGENDY"
        [XmlEnum("UKONCENA PLATNOST AGENDY")]
        UKONCENAPLATNOSTAGENDY,

        /// <para/>XmlEnum Name="PRAZDNY SEZNAM"
        [XmlEnum("PRAZDNY SEZNAM")]
        PRAZDNYSEZNAM,

        /// <para/>XmlEnum Name="CHYBA MAPA AIFO"
        [XmlEnum("CHYBA MAPA AIFO")]
        CHYBAMAPAAIFO,

        /// <para/>XmlEnum Name="CHYBA SEZNAM ADRES"
        [XmlEnum("CHYBA SEZNAM ADRES")]
        CHYBASEZNAMADRES,

        /// <para/>XmlEnum Name="CHYBA SEZNAM PRVKU"
        [XmlEnum("CHYBA SEZNAM PRVKU")]
        CHYBASEZNAMPRVKU,

        /// <para/>XmlEnum Name="CHYBA SEZNAM ICO"
        [XmlEnum("CHYBA SEZNAM ICO")]
        CHYBASEZNAMICO,

        /// <para/>XmlEnum Name="ROZHODNUTI NEEXISTUJE"
        [XmlEnum("ROZHODNUTI NEEXISTUJE")]
        ROZHODNUTINEEXISTUJE,

        /// <para/>XmlEnum Name="PUSOBNOST NEEXISTUJE"
        [XmlEnum("PUSOBNOST NEEXISTUJE")]
        PUSOBNOSTNEEXISTUJE,

        /// <para/>XmlEnum Name="SLUZBA NEEXISTUJE NEBO NENI PLATNA"
        [XmlEnum("SLUZBA NEEXISTUJE NEBO NENI PLATNA")]
        SLUZBANEEXISTUJENEBONENIPLATNA,

        /// <para/>XmlEnum Name="PROCESNI MODEL NEEXISTUJE NEBO NENI PLATNY"
        [XmlEnum("PROCESNI MODEL NEEXISTUJE NEBO NENI PLATNY")]
        PROCESNIMODELNEEXISTUJENEBONENIPLATNY,

        /// <para/>XmlEnum Name="PRAVNI PREDPIS NEEXISTUJE NEBO NENI PLATNY"
        [XmlEnum("PRAVNI PREDPIS NEEXISTUJE NEBO NENI PLATNY")]
        PRAVNIPREDPISNEEXISTUJENEBONENIPLATNY,

        /// <para/>XmlEnum Name="USTANOVENI NEEXISTUJE"
        [XmlEnum("USTANOVENI NEEXISTUJE")]
        USTANOVENINEEXISTUJE,

        /// <para/>XmlEnum Name="VYUZITI NEEXISTUJE"
        [XmlEnum("VYUZITI NEEXISTUJE")]
        VYUZITINEEXISTUJE,

        /// <para/>XmlEnum Name="VAZBA SLUZBA CINNOST AGENDY NEEXISTUJE"
        [XmlEnum("VAZBA SLUZBA CINNOST AGENDY NEEXISTUJE")]
        VAZBASLUZBACINNOSTAGENDYNEEXISTUJE,

        /// <para/>XmlEnum Name="VAZBA TYP OVM OVM NEEXISTUJE"
        [XmlEnum("VAZBA TYP OVM OVM NEEXISTUJE")]
        VAZBATYPOVMOVMNEEXISTUJE,

        /// <para/>XmlEnum Name="VAZBA AGENDA AIS NEEXISTUJE"
        [XmlEnum("VAZBA AGENDA AIS NEEXISTUJE")]
        VAZBAAGENDAAISNEEXISTUJE,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU SLA"
        [XmlEnum("DUPLICITA NAZVU SLA")]
        DUPLICITANAZVUSLA,

        /// <para/>XmlEnum Name="DUPLICITA KODU AGENDY"
        [XmlEnum("DUPLICITA KODU AGENDY")]
        DUPLICITAKODUAGENDY,

        /// <para/>XmlEnum Name="DUPLICITA PUSOBNOSTI"
        [XmlEnum("DUPLICITA PUSOBNOSTI")]
        DUPLICITAPUSOBNOSTI,

        /// <para/>XmlEnum Name="DUPLICITA SLUZBY"
        [XmlEnum("DUPLICITA SLUZBY")]
        DUPLICITASLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA ROZHODNUTI"
        [XmlEnum("DUPLICITA ROZHODNUTI")]
        DUPLICITAROZHODNUTI,

        /// <para/>XmlEnum Name="DUPLICITA PROCESNIHO MODELU"
        [XmlEnum("DUPLICITA PROCESNIHO MODELU")]
        DUPLICITAPROCESNIHOMODELU,

        /// <para/>XmlEnum Name="DUPLICITA PRAVNIHO PREDPISU"
        [XmlEnum("DUPLICITA PRAVNIHO PREDPISU")]
        DUPLICITAPRAVNIHOPREDPISU,

        /// <para/>XmlEnum Name="DUPLICITA VAZBY SLUZBA CINNOST AGENDY"
        [XmlEnum("DUPLICITA VAZBY SLUZBA CINNOST AGENDY")]
        DUPLICITAVAZBYSLUZBACINNOSTAGENDY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU REZIMU SLUZBY"
        [XmlEnum("DUPLICITA NAZVU REZIMU SLUZBY")]
        DUPLICITANAZVUREZIMUSLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU KATEGORIE SLUZBY"
        [XmlEnum("DUPLICITA NAZVU KATEGORIE SLUZBY")]
        DUPLICITANAZVUKATEGORIESLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU TYPU SLUZBY"
        [XmlEnum("DUPLICITA NAZVU TYPU SLUZBY")]
        DUPLICITANAZVUTYPUSLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU INICIALIZACE SLUZBY"
        [XmlEnum("DUPLICITA NAZVU INICIALIZACE SLUZBY")]
        DUPLICITANAZVUINICIALIZACESLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU OPERACE SLUZBY"
        [XmlEnum("DUPLICITA NAZVU OPERACE SLUZBY")]
        DUPLICITANAZVUOPERACESLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU MNOZINY SLUZBY"
        [XmlEnum("DUPLICITA NAZVU MNOZINY SLUZBY")]
        DUPLICITANAZVUMNOZINYSLUZBY,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU TYPU ODPOVEDI"
        [XmlEnum("DUPLICITA NAZVU TYPU ODPOVEDI")]
        DUPLICITANAZVUTYPUODPOVEDI,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU UDAJE AIS"
        [XmlEnum("DUPLICITA NAZVU UDAJE AIS")]
        DUPLICITANAZVUUDAJEAIS,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU TYPU OVM"
        [XmlEnum("DUPLICITA NAZVU TYPU OVM")]
        DUPLICITANAZVUTYPUOVM,

        /// <para/>XmlEnum Name="DUPLICITA NAZVU METRIKY"
        [XmlEnum("DUPLICITA NAZVU METRIKY")]
        DUPLICITANAZVUMETRIKY,

        /// <para/>XmlEnum Name="DUPLICITA KODU IS"
        [XmlEnum("DUPLICITA KODU IS")]
        DUPLICITAKODUIS,

        /// <para/>XmlEnum Name="DUPLICITA KODU OVM"
        [XmlEnum("DUPLICITA KODU OVM")]
        DUPLICITAKODUOVM,

        /// <para/>XmlEnum Name="DUPLICITA VAZBY TYP OVM OVM"
        [XmlEnum("DUPLICITA VAZBY TYP OVM OVM")]
        DUPLICITAVAZBYTYPOVMOVM,

        /// <para/>XmlEnum Name="CHYBA VAZBY SLA"
        [XmlEnum("CHYBA VAZBY SLA")]
        CHYBAVAZBYSLA,

        /// <para/>XmlEnum Name="CHYBI CINNOST"
        [XmlEnum("CHYBI CINNOST")]
        CHYBICINNOST,

        /// <para/>XmlEnum Name="CHYBNA STRUKTURA USTANOVENI"
        [XmlEnum("CHYBNA STRUKTURA USTANOVENI")]
        CHYBNASTRUKTURAUSTANOVENI,

        /// <para/>XmlEnum Name="ZPOCHYBNENA AGENDA"
        [XmlEnum("ZPOCHYBNENA AGENDA")]
        ZPOCHYBNENAAGENDA,

        /// <para/>XmlEnum Name="PREKROCEN POCET"
        [XmlEnum("PREKROCEN POCET")]
        PREKROCENPOCET,

        /// <para/>XmlEnum Name="CHYBA OPRAVNENI"
        [XmlEnum("CHYBA OPRAVNENI")]
        CHYBAOPRAVNENI,
    }
}
