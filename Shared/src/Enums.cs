namespace Shared
{
    /// <summary>
    /// Languages the app offers. Sent over the wire as the member name and read back with Enum.Parse.
    /// </summary>
    public enum SupportedLanguages
    {
        English,
        Portuguese,
        Spanish,
        Arabic,
        Thai,
        Korean,
        Malay,
        Vietnamese,
        Indonesian,
        ChineseSimplified,
        ChineseTraditional
    }

    /// <summary>
    /// Countries by ISO 3166 alpha-3 code, in the order of SupportedCountriesAndLanguageHelper's map.
    /// Sent over the wire as the member name.
    /// </summary>
    public enum SupportedCountries
    {
        AFG, ALB, DZA, ASM, AND, AGO, AIA, ATA, ATG, ARG, ARM, ABW, AUS, AUT, AZE, BHS, BHR, BGD, BRB, BLR,
        BEL, BLZ, BEN, BMU, BTN, BOL, BIH, BWA, BVT, BRA, IOT, BRN, BGR, BFA, BDI, CPV, KHM, CMR, CAN, CYM,
        CAF, TCD, CHL, CHN, CXR, CCK, COL, COM, COD, COG, COK, CRI, HRV, CUB, CUW, CYP, CZE, CIV, DNK, DJI,
        DMA, DOM, ECU, EGY, SLV, GNQ, ERI, EST, SWZ, ETH, FLK, FRO, FJI, FIN, FRA, GUF, PYF, ATF, GAB, GMB,
        GEO, DEU, GHA, GIB, GRC, GRL, GRD, GLP, GUM, GTM, GGY, GIN, GNB, GUY, HTI, HMD, VAT, HND, HKG, HUN,
        ISL, IND, IDN, IRN, IRQ, IRL, IMN, ISR, ITA, JAM, JPN, JEY, JOR, KAZ, KEN, KIR, PRK, KOR, KWT, KGZ,
        LAO, LVA, LBN, LSO, LBR, LBY, LIE, LTU, LUX, MAC, MDG, MWI, MYS, MDV, MLI, MLT, MHL, MTQ, MRT, MUS,
        MYT, MEX, FSM, MDA, MCO, MNG, MNE, MSR, MAR, MOZ, MMR, NAM, NRU, NPL, NLD, NCL, NZL, NIC, NER, NGA,
        NIU, NFK, MNP, NOR, OMN, PAK, PLW, PSE, PAN, PNG, PRY, PER, PHL, PCN, POL, PRT, PRI, QAT, MKD, ROU,
        RUS, RWA, REU, BLM, SHN, KNA, LCA, MAF, SPM, VCT, WSM, SMR, STP, SAU, SEN, SRB, SYC, SLE, SGP, SXM,
        SVK, SVN, SLB, SOM, ZAF, SGS, SSD, ESP, LKA, SDN, SUR, SJM, SWE, CHE, SYR, TWN, TJK, TZA, THA, TLS,
        TGO, TKL, TON, TTO, TUN, TUR, TKM, TCA, TUV, UGA, UKR, ARE, GBR, USA, URY, UZB, VUT, VEN, VNM, VGB,
        VIR, WLF, ESH, YEM, ZMB, ZWE, ALA, BES, UMI
    }

    public enum RegulatoryRegions
    {
        Fca
    }

    /// <summary>
    /// Strategy lists the strategies page offers; sent as traderType=name. None means no list chosen.
    /// </summary>
    public enum CopyTraderTypes
    {
        IXFeatured,
        TopTraders,
        BestOfTheDay,
        BestOfTheWeek,
        BestOfTheMonth,
        NewStrategies,
        None
    }

    public enum CopyExistingTypes
    {
        None,
        All,
        DrawdownOnly
    }

    public enum TradeSizeTypes
    {
        FixedSize,
        MirrorMasterRisk,
        MirrorMasterSize
    }

    /// <summary>
    /// A copier account's state, parsed from the server's string with Enum.Parse.
    /// </summary>
    public enum CopierAccountState
    {
        AwaitingConnection,
        Connected,
        Disabled,
        Deleted
    }

    public enum MaxDrawdownRiskLevel
    {
        Low,
        Medium,
        High
    }
}
