namespace Selvadex.Iszr.Proxy.WebServices {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public enum AdresaStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum DatovaSchrankaStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum DatumUkonceniCinnostiStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum DatumVznikuOpravneniStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum DatumZahajeniCinnostiStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum DatumZanikuOpravneniStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum FoStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum FormatAdresyType {
        
        POLOZKOVY,
        
        RADKOVY,
        
        VSECHNY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1")]
    public enum KodPravnihoStavuStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosEditaceTypy:v1", AnonymousType=true)]
    public enum KodPravniFormyStavTypeStav {
        
        spravny,
        
        nespravny,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public enum AggregationType {
        
        set,
        
        bag,
        
        sequence,
        
        array,
        
        record,
        
        table,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public enum CompassPointEnumeration {
        
        N,
        
        NNE,
        
        NE,
        
        ENE,
        
        E,
        
        ESE,
        
        SE,
        
        SSE,
        
        S,
        
        SSW,
        
        SW,
        
        WSW,
        
        W,
        
        WNW,
        
        NW,
        
        NNW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public enum CurveInterpolationType {
        
        linear,
        
        geodesic,
        
        circularArc3Points,
        
        circularArc2PointWithBulge,
        
        circularArcCenterPointWithRadius,
        
        elliptical,
        
        clothoid,
        
        conic,
        
        polynomialSpline,
        
        cubicSpline,
        
        rationalSpline,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2")]
    public enum IncrementOrder {
        
        [System.Xml.Serialization.XmlEnumAttribute("+x+y")]
        xy,
        
        [System.Xml.Serialization.XmlEnumAttribute("+y+x")]
        yx,
        
        [System.Xml.Serialization.XmlEnumAttribute("+x-y")]
        xy1,
        
        [System.Xml.Serialization.XmlEnumAttribute("-x-y")]
        xy2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:iszr:schemas:IszrDataVyhledejObyvatele:v1", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        PCO,
        
        RodneCislo,
        
        UdajeUzivatele,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppEditaceTypy:v1", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        SeznamInformacnichSystemu,
        
        SeznamMetrik,
        
        SeznamNazvuKategorieSluzby,
        
        SeznamNazvuMnozinyVyberu,
        
        SeznamNazvuPovahyOperace,
        
        SeznamNazvuPovolenychTypuOvmOvm,
        
        SeznamNazvuRezimuSluzby,
        
        SeznamNazvuTypuOdpovedi,
        
        SeznamNazvuTypuOvm,
        
        SeznamNazvuTypuSluzby,
        
        SeznamNazvuZpusobuInicializace,
        
        SeznamOvm,
        
        SeznamUdajuAis,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.opengis.net/gml/3.2")]
    public enum DegreesTypeDirection {
        
        N,
        
        E,
        
        S,
        
        W,
        
        [System.Xml.Serialization.XmlEnumAttribute("+")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("-")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
    public enum ItemsChoiceType8 {
        
        coordinates,
        
        pointProperty,
        
        pointRep,
        
        pos,
        
        posList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        
        conversionToPreferredUnit,
        
        roughConversionToPreferredUnit,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
    public enum ItemChoiceType7 {
        
        fileName,
        
        fileReference,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ros:schemas:RosDotazyData:v2", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        CasDo,
        
        CasOd,
        
        Ico,
        
        PoradoveCislo,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:rpp:schemas:RppTypy:v1", IncludeInSchema=false)]
    public enum ItemChoiceType8 {
        
        Odstavec,
        
        Paragraf,
        
        Pismeno,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.opengis.net/gml/3.2", IncludeInSchema=false)]
    public enum ItemChoiceType9 {
        
        booleanValue,
        
        dmsAngleValue,
        
        integerValue,
        
        integerValueList,
        
        stringValue,
        
        value,
        
        valueFile,
        
        valueList,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco", IncludeInSchema=false)]
    public enum ItemChoiceType10 {
        
        Distance,
        
        Length,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.isotc211.org/2005/gco", IncludeInSchema=false)]
    public enum ItemChoiceType11 {
        
        LocalName,
        
        ScopedName,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:CommonTypy:v1")]
    public enum AtributType {
        
        KODU,
        
        KODN,
        
        ID,
        
        NPAU,
        
        NPAN,
        
        NST,
        
        NRS,
        
        NKR,
        
        NVC,
        
        NPU,
        
        NOP,
        
        NOK,
        
        NOB,
        
        NMP,
        
        NSP,
        
        NKU,
        
        NKN,
        
        NUL,
        
        NCO,
        
        NMC,
        
        NPA,
        
        NSO,
        
        CDO,
        
        CORH,
        
        CORP,
        
        TSO,
        
        ZOSO,
        
        ZVN,
        
        DPO,
        
        ZOP,
        
        ZVP,
        
        VPA,
        
        BPP,
        
        DBPU,
        
        DBPN,
        
        HRPU,
        
        HRPN,
        
        DCU,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIskn:v1", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        Bpej,
        
        DruhPozemku,
        
        TypOchrany,
        
        TypPrvkuProstorDat,
        
        ZpusobOchrany,
        
        ZpusobVyuzitiObjektu,
        
        ZpusobVyuzitiPozemku,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:ruian:schemas:ZmenCiselnikIsui:v1", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        CharakterZsj,
        
        DruhKonstrukce,
        
        PripojeniPlynu,
        
        PripojeniVody,
        
        PropojeniKanalizace,
        
        TypPrvkuPrehledMap,
        
        VybaveniVytahem,
        
        ZpusobVytapeni,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Selvadex ISZR Proxy generator", "4.0.30319.17626")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:isui:schemas:ReklamaceTypy:v1", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        
        AdresniBodKod,
        
        StavebniObjektKod,
        
        UliceKod,
    }
}
