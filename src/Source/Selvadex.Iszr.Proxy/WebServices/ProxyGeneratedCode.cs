namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenNespravnostIsui:v1")]
    public enum TypNespravnostiISUIType {
        AD,
        KU,
        CO,
        DAM,
        DUC,
        DUL,
        PMC,
        HOB,
        DSO,
        PZJ,
        KR,
        MC,
        MP,
        OB,
        OK,
        OP,
        PU,
        RS,
        SP,
        SO,
        VC,
        ZJ,
        ST,
        UL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1")]
    public enum TypOperaceType {
        I,
        U,
        R,
        T,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum TypOpravneniUdajeAisType {
        R,
        W,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum TypOsobyType {
        obyvatel,
        cizinec,
        jiny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum TypPorovnaniType {
        striktni,
        diakritika,
        ascii,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum TypPravaPovinnostiType {
        PRAVO,
        POVINNOST,
        OSTATNI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum TypPravnihoPredpisuType {
        [System.Xml.Serialization.XmlEnumAttribute("PRAVNI PREDPIS SBIRKY ZAKONU")]
        PRAVNIPREDPISSBIRKYZAKONU,
        [System.Xml.Serialization.XmlEnumAttribute("OSTATNI PRAVNI PREDPISY")]
        OSTATNIPRAVNIPREDPISY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPrvekIskn:v1")]
    public enum TypPrvkuISKNType {
        BPA,
        HKU,
        PSO,
        DKU,
        DPA,
        PKU,
        PPA,
        KU,
        PA,
        SO,
        ZPA,
        ZSO,
        GKU,
        IKU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenPrvekIsui:v1")]
    public enum TypPrvkuISUIType {
        ST,
        RS,
        KR,
        VC,
        OK,
        OP,
        PU,
        OB,
        SP,
        MP,
        MC,
        CO,
        KU,
        ZJ,
        UL,
        SO,
        AD,
        PO,
        TEA,
        DUL,
        DUC,
        DSO,
        DAM,
        HOB,
        HMC,
        PZJ,
        PMC,
        GOB,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum TypPrvkuRuianType {
        PA,
        SO,
        AD,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum TypPrvkuType {
        ST,
        RS,
        KR,
        VC,
        OK,
        OP,
        PU,
        OB,
        SP,
        MP,
        MC,
        CO,
        KU,
        ZJ,
        UL,
        PA,
        SO,
        AD,
        PO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iskn:schemas:CommonTypy:v1")]
    public enum TypPrvkuVlastnictviType {
        Budova,
        Parcela,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum TypUstanoveniType {
        HLAVA,
        PARAGRAF,
        ODSTAVEC,
        PISMENO,
        [System.Xml.Serialization.XmlEnumAttribute("JINY TYP")]
        JINYTYP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1")]
    public enum TypVazbyKCinnostiType {
        [System.Xml.Serialization.XmlEnumAttribute("FIXNI VSTUP")]
        FIXNIVSTUP,
        [System.Xml.Serialization.XmlEnumAttribute("VARIABILNI VSTUP")]
        VARIABILNIVSTUP,
        [System.Xml.Serialization.XmlEnumAttribute("VAZBA NA UDAJ")]
        VAZBANAUDAJ,
        [System.Xml.Serialization.XmlEnumAttribute("BEZ KONTROLY")]
        BEZKONTROLY,
        SPECIALNI,
        INTERNI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum TypVymennehoFormatuType {
        ST_UZSZ,
        ST_UZHZ,
        ST_UKSG,
        ST_UKHG,
        ST_UKSH,
        ST_UKHH,
        ST_UKSO,
        ST_UKHO,
        OB_UZSZ,
        OB_UZHZ,
        OB_UKSH,
        OB_UKHH,
        ST_ZZSZ,
        ST_ZZHZ,
        ST_ZKSG,
        ST_ZKHG,
        ST_ZKSH,
        ST_ZKHH,
        ST_ZKSO,
        ST_ZKHO,
        ST_ZKSZ,
        ST_ZKHZ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public enum TypVypisuSeznamuPusobnostiOvmType {
        ZAKLADNI,
        ROZSIRENY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppDotazyTypy:v1")]
    public enum TypVypisuZmenType {
        A,
        P,
        R,
        V,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1")]
    public enum TypVyssiUzemniPrvek {
        AdresniPosta,
        CastObce,
        Kraj,
        Momc,
        Mop,
        Obec,
        Okres,
        Orp,
        Pou,
        RegionSoudrznosti,
        SpravniObvod,
        Stat,
        Vusc,
        Zsj,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum TypVyuzitiPoskytnutiType {
        vyuziti,
        poskytnuti,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum TypZmenyNespravnostiType {
        DELETE,
        INSERT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum TypZmenyPrvkuType {
        INSERT,
        UPDATE,
        DELETE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyTypy:v1")]
    public enum TypZmenyType {
        I,
        U,
        D,
        V,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:reg:schemas:RegTypy:v1")]
    public enum VysledekKodType {
        OK,
        CHYBA,
        VAROVANI,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:aiseo:schemas:AiseoTypy:v1")]
    public enum VysledekSubKodAiseoType {
        [System.Xml.Serialization.XmlEnumAttribute("RODNE CISLO NENALEZENO")]
        RODNECISLONENALEZENO,
        [System.Xml.Serialization.XmlEnumAttribute("SPATNA SYNTAXE RODNEHO CISLA")]
        SPATNASYNTAXERODNEHOCISLA,
        [System.Xml.Serialization.XmlEnumAttribute("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrTypy:v1")]
    public enum VysledekSubKodIszrType {
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA KOD CISELNIKU")]
        CHYBAKODCISELNIKU,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA FORMULARE")]
        CHYBAFORMULARE,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA DAT FORMULARE")]
        CHYBADATFORMULARE,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA REKLAMACE")]
        CHYBAREKLAMACE,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFIKAT NENALEZEN")]
        CERTIFIKATNENALEZEN,
        NEPODPOROVANO,
        [System.Xml.Serialization.XmlEnumAttribute("SPECIFIKACE V POPISU")]
        SPECIFIKACEVPOPISU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rob:schemas:RobTypy:v1")]
    public enum VysledekSubKodRobType {
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA MAPA ADRES")]
        CHYBAMAPAADRES,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA MAPA AIFO")]
        CHYBAMAPAAIFO,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA ROZSAHU")]
        CHYBAROZSAHU,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA TYPU")]
        CHYBATYPU,
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI DATA")]
        NEVALIDNIDATA,
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        [System.Xml.Serialization.XmlEnumAttribute("OBECNA CHYBA SLUZBY")]
        OBECNACHYBASLUZBY,
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN POCET")]
        PREKROCENPOCET,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENA KOMBINACE")]
        NEPOVOLENAKOMBINACE,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY PARAMETR")]
        NEPOVOLENYPARAMETR,
        [System.Xml.Serialization.XmlEnumAttribute("ZAZNAM NENALEZEN")]
        ZAZNAMNENALEZEN,
        [System.Xml.Serialization.XmlEnumAttribute("NENI OPRAVNENI")]
        NENIOPRAVNENI,
        [System.Xml.Serialization.XmlEnumAttribute("NENI K DISPOZICI")]
        NENIKDISPOZICI,
        [System.Xml.Serialization.XmlEnumAttribute("NENI IMPLEMENTOVANO")]
        NENIIMPLEMENTOVANO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosTypy:v2")]
    public enum VysledekSubKodRosType {
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA ROZSAHU")]
        CHYBAROZSAHU,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENA ZMENA PRAVNI FORMY")]
        NEPOVOLENAZMENAPRAVNIFORMY,
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN POCET")]
        PREKROCENPOCET,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA SEZNAMU")]
        CHYBASEZNAMU,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA MAPA AIFO")]
        CHYBAMAPAAIFO,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA MAPA ADRES")]
        CHYBAMAPAADRES,
        [System.Xml.Serialization.XmlEnumAttribute("NEIDENTIFIKOVANA ZADNA ZMENA")]
        NEIDENTIFIKOVANAZADNAZMENA,
        [System.Xml.Serialization.XmlEnumAttribute("NEREGISTROVANO NA OVM")]
        NEREGISTROVANONAOVM,
        [System.Xml.Serialization.XmlEnumAttribute("ICO CHYBA MODULO")]
        ICOCHYBAMODULO,
        [System.Xml.Serialization.XmlEnumAttribute("ICO NEEXISTUJE")]
        ICONEEXISTUJE,
        [System.Xml.Serialization.XmlEnumAttribute("PREKROCEN INTERNI PARAMETR")]
        PREKROCENINTERNIPARAMETR,
        [System.Xml.Serialization.XmlEnumAttribute("ICO JIZ ZAPSANO")]
        ICOJIZZAPSANO,
        [System.Xml.Serialization.XmlEnumAttribute("ICO PRIDELENO")]
        ICOPRIDELENO,
        [System.Xml.Serialization.XmlEnumAttribute("ICO HROMADNE PRIDELENO")]
        ICOHROMADNEPRIDELENO,
        [System.Xml.Serialization.XmlEnumAttribute("ICO NEPRIDELENO")]
        ICONEPRIDELENO,
        [System.Xml.Serialization.XmlEnumAttribute("ZAPSANO VICE OSOB")]
        ZAPSANOVICEOSOB,
        [System.Xml.Serialization.XmlEnumAttribute("ICP CHYBA MODULO")]
        ICPCHYBAMODULO,
        [System.Xml.Serialization.XmlEnumAttribute("ICP NEEXISTUJE")]
        ICPNEEXISTUJE,
        [System.Xml.Serialization.XmlEnumAttribute("ICP JIZ ZAPSANO")]
        ICPJIZZAPSANO,
        [System.Xml.Serialization.XmlEnumAttribute("ICP PRIDELENO")]
        ICPPRIDELENO,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA VAZBY ICO ICP")]
        CHYBAVAZBYICOICP,
        [System.Xml.Serialization.XmlEnumAttribute("DUPLICITA ICP")]
        DUPLICITAICP,
        [System.Xml.Serialization.XmlEnumAttribute("NEVYHOVUJE ZAZNAM OSOBY")]
        NEVYHOVUJEZAZNAMOSOBY,
        [System.Xml.Serialization.XmlEnumAttribute("PRAZDNY SEZNAM")]
        PRAZDNYSEZNAM,
        [System.Xml.Serialization.XmlEnumAttribute("OBECNA CHYBA SLUZBY")]
        OBECNACHYBASLUZBY,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBNY STAV ZADOSTI ")]
        CHYBNYSTAVZADOSTI,
        [System.Xml.Serialization.XmlEnumAttribute("OPAKOVANE ZPRACOVANI")]
        OPAKOVANEZPRACOVANI,
        [System.Xml.Serialization.XmlEnumAttribute("NESHODA REZERVACE ICO")]
        NESHODAREZERVACEICO,
        [System.Xml.Serialization.XmlEnumAttribute("NESHODA REZERVACE ICP")]
        NESHODAREZERVACEICP,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA OPRAVNENI")]
        CHYBAOPRAVNENI,
        [System.Xml.Serialization.XmlEnumAttribute("CHYBA STATUTARA")]
        CHYBASTATUTARA,
        [System.Xml.Serialization.XmlEnumAttribute("DUPLICITA STATUTARA")]
        DUPLICITASTATUTARA,
        [System.Xml.Serialization.XmlEnumAttribute("NEEXISTUJE OSOBA STATUTARA")]
        NEEXISTUJEOSOBASTATUTARA,
        [System.Xml.Serialization.XmlEnumAttribute("OSOBA JE STATUTAR")]
        OSOBAJESTATUTAR,
        [System.Xml.Serialization.XmlEnumAttribute("OSOBA SOBE STATUTAREM")]
        OSOBASOBESTATUTAREM,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY KOD PRAVNI FORMY")]
        NEPOVOLENYKODPRAVNIFORMY,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY KOD AGENDY")]
        NEPOVOLENYKODAGENDY,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY KOD OVM")]
        NEPOVOLENYKODOVM,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY KOD PRAVNIHO STAVU")]
        NEPOVOLENYKODPRAVNIHOSTAVU,
        [System.Xml.Serialization.XmlEnumAttribute("ICO VYCERPANO")]
        ICOVYCERPANO,
        [System.Xml.Serialization.XmlEnumAttribute("ICP VYCERPANO")]
        ICPVYCERPANO,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENA ZMENA AIFO")]
        NEPOVOLENAZMENAAIFO,
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI DATA")]
        NEVALIDNIDATA,
        [System.Xml.Serialization.XmlEnumAttribute("NEVALIDNI ZADOST")]
        NEVALIDNIZADOST,
        [System.Xml.Serialization.XmlEnumAttribute("NESHODA ID ZMENY")]
        NESHODAIDZMENY,
        [System.Xml.Serialization.XmlEnumAttribute("DUPLICITNI DS")]
        DUPLICITNIDS,
        [System.Xml.Serialization.XmlEnumAttribute("NEEXISTUJICI DS")]
        NEEXISTUJICIDS,
        [System.Xml.Serialization.XmlEnumAttribute("NEPOVOLENY TYP DS")]
        NEPOVOLENYTYPDS,
        [System.Xml.Serialization.XmlEnumAttribute("NEEXISTUJE EDITOR")]
        NEEXISTUJEEDITOR,
        [System.Xml.Serialization.XmlEnumAttribute("SEZNAM VYCERPAN")]
        SEZNAMVYCERPAN,
        [System.Xml.Serialization.XmlEnumAttribute("NENI VYUZITI")]
        NENIVYUZITI,
        [System.Xml.Serialization.XmlEnumAttribute("ZMENA OBDOBI")]
        ZMENAOBDOBI,
    }
    
}
