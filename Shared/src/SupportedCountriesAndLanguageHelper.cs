/*
 * Turns SupportedCountries and SupportedLanguages enum values into display names through two
 * extension methods. Each method is a single indexer lookup into a private static read-only
 * dictionary. Both dictionaries are built once when the class is first used and are only read
 * after that, so every call shares the same two maps. A value that has no entry in its map makes
 * the lookup throw KeyNotFoundException instead of returning null or a default name.
 */
using System.Collections.Generic;

namespace Shared
{
    /// <summary>
    /// Provides extension methods for retrieving names corresponding to supported 
    /// countries and languages.
    /// </summary>
    public static class SupportedCountriesAndLanguageHelper
    {
        /// <summary>
        /// Retrieves the name of the country associated with a given supported country.
        /// </summary>
        /// <param name="country">The supported country object for which the name is retrieved.</param>
        /// <returns>A string representing the name of the country.</returns>
        public static string GetCountryName(this SupportedCountries country)
        {
            // The Dictionary indexer either returns the mapped text or throws
            // KeyNotFoundException, so a SupportedCountries member without an entry in
            // CountryCodeToCountry, or an integer cast to the enum, fails here at runtime. For
            // example, SupportedCountries.GBR returns "United Kingdom" and SupportedCountries.CIV
            // returns "Ivory Coast". The returned text comes only from this table, not from the
            // enum member name, so HKG gives "HongKong" exactly as written. When a member is added
            // to the enum, it also needs an entry in the table, or this call throws for that
            // value.
            return CountryCodeToCountry[country];
        }

        /// <summary>
        /// Retrieves the name of the language corresponding to the specified SupportedLanguages enum value.
        /// </summary>
        /// <param name="language">An enum value of type SupportedLanguages representing the language to retrieve the name for.</param>
        /// <returns>A string representing the name of the language corresponding to the provided enum value.</returns>
        public static string GetLanguageName(this SupportedLanguages language)
        {
            // This works the same way as GetCountryName. An enum value without an entry in
            // LanguageCodeToLanguage throws KeyNotFoundException. The result can differ from the
            // enum member's name: SupportedLanguages.Malay returns "Malaysian" and
            // SupportedLanguages.ChineseSimplified returns "Simplified Chinese". Calling ToString
            // on the enum is therefore not a substitute for this method.
            return LanguageCodeToLanguage[language];
        }

        /// <summary>
        /// Represents a mapping of supported country codes to their respective country names.
        /// </summary>
        /// <remarks>
        /// This dictionary associates an instance of the <see cref="SupportedCountries"/> enumeration
        /// with its corresponding country name as a string. It serves as a reference for obtaining
        /// human-readable country names based on ISO 3166 country codes represented by the enumeration.
        /// </remarks>
        private static readonly Dictionary<SupportedCountries, string> CountryCodeToCountry = new()
        {
            { SupportedCountries.AFG, "Afghanistan" },
            { SupportedCountries.ALB, "Albania" },
            { SupportedCountries.DZA, "Algeria" },
            { SupportedCountries.ASM, "American Samoa" },
            { SupportedCountries.AND, "Andorra" },
            { SupportedCountries.AGO, "Angola" },
            { SupportedCountries.AIA, "Anguilla" },
            { SupportedCountries.ATA, "Antarctica" },
            { SupportedCountries.ATG, "Antigua and Barbuda" },
            { SupportedCountries.ARG, "Argentina" },
            { SupportedCountries.ARM, "Armenia" },
            { SupportedCountries.ABW, "Aruba" },
            { SupportedCountries.AUS, "Australia" },
            { SupportedCountries.AUT, "Austria" },
            { SupportedCountries.AZE, "Azerbaijan" },
            { SupportedCountries.BHS, "Bahamas" },
            { SupportedCountries.BHR, "Bahrain" },
            { SupportedCountries.BGD, "Bangladesh" },
            { SupportedCountries.BRB, "Barbados" },
            { SupportedCountries.BLR, "Belarus" },
            { SupportedCountries.BEL, "Belgium" },
            { SupportedCountries.BLZ, "Belize" },
            { SupportedCountries.BEN, "Benin" },
            { SupportedCountries.BMU, "Bermuda" },
            { SupportedCountries.BTN, "Bhutan" },
            { SupportedCountries.BOL, "Bolivia" },
            { SupportedCountries.BIH, "Bosnia and Herzegovina" },
            { SupportedCountries.BWA, "Botswana" },
            { SupportedCountries.BVT, "Bouvet Island" },
            { SupportedCountries.BRA, "Brazil" },
            { SupportedCountries.IOT, "British Indian Ocean Territory" },
            { SupportedCountries.BRN, "Brunei Darussalam" },
            { SupportedCountries.BGR, "Bulgaria" },
            { SupportedCountries.BFA, "Burkina Faso" },
            { SupportedCountries.BDI, "Burundi" },
            { SupportedCountries.CPV, "Cape Verde" },
            { SupportedCountries.KHM, "Cambodia" },
            { SupportedCountries.CMR, "Cameroon" },
            { SupportedCountries.CAN, "Canada" },
            { SupportedCountries.CYM, "Cayman Islands" },
            { SupportedCountries.CAF, "Central African Republic" },
            { SupportedCountries.TCD, "Chad" },
            { SupportedCountries.CHL, "Chile" },
            { SupportedCountries.CHN, "China" },
            { SupportedCountries.CXR, "Christmas Island" },
            { SupportedCountries.CCK, "Cocos (Keeling) Islands" },
            { SupportedCountries.COL, "Colombia" },
            { SupportedCountries.COM, "Comoros" },
            { SupportedCountries.COD, "Congo, Democratic Republic of the" },
            { SupportedCountries.COG, "Congo, Republic of the" },
            { SupportedCountries.COK, "Cook Islands" },
            { SupportedCountries.CRI, "Costa Rica" },
            { SupportedCountries.HRV, "Croatia" },
            { SupportedCountries.CUB, "Cuba" },
            { SupportedCountries.CUW, "Curacao" },
            { SupportedCountries.CYP, "Cyprus" },
            { SupportedCountries.CZE, "Czech Republic" },
            { SupportedCountries.CIV, "Ivory Coast" },
            { SupportedCountries.DNK, "Denmark" },
            { SupportedCountries.DJI, "Djibouti" },
            { SupportedCountries.DMA, "Dominica" },
            { SupportedCountries.DOM, "Dominican Republic" },
            { SupportedCountries.ECU, "Ecuador" },
            { SupportedCountries.EGY, "Egypt" },
            { SupportedCountries.SLV, "El Salvador" },
            { SupportedCountries.GNQ, "Equatorial Guinea" },
            { SupportedCountries.ERI, "Eritrea" },
            { SupportedCountries.EST, "Estonia" },
            { SupportedCountries.SWZ, "Swaziland" },
            { SupportedCountries.ETH, "Ethiopia" },
            { SupportedCountries.FLK, "Falkland Islands (Malvinas)" },
            { SupportedCountries.FRO, "Faroe Islands" },
            { SupportedCountries.FJI, "Fiji" },
            { SupportedCountries.FIN, "Finland" },
            { SupportedCountries.FRA, "France" },
            { SupportedCountries.GUF, "French Guiana" },
            { SupportedCountries.PYF, "French Polynesia" },
            { SupportedCountries.ATF, "French Southern Territories" },
            { SupportedCountries.GAB, "Gabon" },
            { SupportedCountries.GMB, "Gambia" },
            { SupportedCountries.GEO, "Georgia" },
            { SupportedCountries.DEU, "Germany" },
            { SupportedCountries.GHA, "Ghana" },
            { SupportedCountries.GIB, "Gibraltar" },
            { SupportedCountries.GRC, "Greece" },
            { SupportedCountries.GRL, "Greenland" },
            { SupportedCountries.GRD, "Grenada" },
            { SupportedCountries.GLP, "Guadeloupe" },
            { SupportedCountries.GUM, "Guam" },
            { SupportedCountries.GTM, "Guatemala" },
            { SupportedCountries.GGY, "Guernsey" },
            { SupportedCountries.GIN, "Guinea" },
            { SupportedCountries.GNB, "Guinea-Bissau" },
            { SupportedCountries.GUY, "Guyana" },
            { SupportedCountries.HTI, "Haiti" },
            { SupportedCountries.HMD, "Heard Island And Mcdonald Islands" },
            { SupportedCountries.VAT, "Vatican City State" },
            { SupportedCountries.HND, "Honduras" },
            { SupportedCountries.HKG, "HongKong" },
            { SupportedCountries.HUN, "Hungary" },
            { SupportedCountries.ISL, "Iceland" },
            { SupportedCountries.IND, "India" },
            { SupportedCountries.IDN, "Indonesia" },
            { SupportedCountries.IRN, "Iran" },
            { SupportedCountries.IRQ, "Iraq" },
            { SupportedCountries.IRL, "Ireland" },
            { SupportedCountries.IMN, "Isle Of Man" },
            { SupportedCountries.ISR, "Israel" },
            { SupportedCountries.ITA, "Italy" },
            { SupportedCountries.JAM, "Jamaica" },
            { SupportedCountries.JPN, "Japan" },
            { SupportedCountries.JEY, "Jersey" },
            { SupportedCountries.JOR, "Jordan" },
            { SupportedCountries.KAZ, "Kazakhstan" },
            { SupportedCountries.KEN, "Kenya" },
            { SupportedCountries.KIR, "Kiribati" },
            { SupportedCountries.PRK, "North Korea" },
            { SupportedCountries.KOR, "Korea, Republic Of" },
            { SupportedCountries.KWT, "Kuwait" },
            { SupportedCountries.KGZ, "Kyrgyzstan" },
            { SupportedCountries.LAO, "Laos" },
            { SupportedCountries.LVA, "Latvia" },
            { SupportedCountries.LBN, "Lebanon" },
            { SupportedCountries.LSO, "Lesotho" },
            { SupportedCountries.LBR, "Liberia" },
            { SupportedCountries.LBY, "Libya" },
            { SupportedCountries.LIE, "Liechtenstein" },
            { SupportedCountries.LTU, "Lithuania" },
            { SupportedCountries.LUX, "Luxembourg" },
            { SupportedCountries.MAC, "Macao" },
            { SupportedCountries.MDG, "Madagascar" },
            { SupportedCountries.MWI, "Malawi" },
            { SupportedCountries.MYS, "Malaysia" },
            { SupportedCountries.MDV, "Maldives" },
            { SupportedCountries.MLI, "Mali" },
            { SupportedCountries.MLT, "Malta" },
            { SupportedCountries.MHL, "Marshall Islands" },
            { SupportedCountries.MTQ, "Martinique" },
            { SupportedCountries.MRT, "Mauritania" },
            { SupportedCountries.MUS, "Mauritius" },
            { SupportedCountries.MYT, "Mayotte" },
            { SupportedCountries.MEX, "Mexico" },
            { SupportedCountries.FSM, "Federated States Of Micronesia Micronesia" },
            { SupportedCountries.MDA, "Moldova" },
            { SupportedCountries.MCO, "Monaco" },
            { SupportedCountries.MNG, "Mongolia" },
            { SupportedCountries.MNE, "Montenegro" },
            { SupportedCountries.MSR, "Montserrat" },
            { SupportedCountries.MAR, "Morocco" },
            { SupportedCountries.MOZ, "Mozambique" },
            { SupportedCountries.MMR, "Myanmar" },
            { SupportedCountries.NAM, "Namibia" },
            { SupportedCountries.NRU, "Nauru" },
            { SupportedCountries.NPL, "Nepal" },
            { SupportedCountries.NLD, "Netherlands" },
            { SupportedCountries.NCL, "New Caledonia" },
            { SupportedCountries.NZL, "New Zealand" },
            { SupportedCountries.NIC, "Nicaragua" },
            { SupportedCountries.NER, "Niger" },
            { SupportedCountries.NGA, "Nigeria" },
            { SupportedCountries.NIU, "Niue" },
            { SupportedCountries.NFK, "Norfolk Island" },
            { SupportedCountries.MNP, "Northern Mariana Islands" },
            { SupportedCountries.NOR, "Norway" },
            { SupportedCountries.OMN, "Oman" },
            { SupportedCountries.PAK, "Pakistan" },
            { SupportedCountries.PLW, "Palau" },
            { SupportedCountries.PSE, "Palestinian Territory, Occupied" },
            { SupportedCountries.PAN, "Panama" },
            { SupportedCountries.PNG, "Papua New Guinea" },
            { SupportedCountries.PRY, "Paraguay" },
            { SupportedCountries.PER, "Peru" },
            { SupportedCountries.PHL, "Philippines" },
            { SupportedCountries.PCN, "Pitcairn" },
            { SupportedCountries.POL, "Poland" },
            { SupportedCountries.PRT, "Portugal" },
            { SupportedCountries.PRI, "Puerto Rico" },
            { SupportedCountries.QAT, "Qatar" },
            { SupportedCountries.MKD, "Macedonia" },
            { SupportedCountries.ROU, "Romania" },
            { SupportedCountries.RUS, "Russia" },
            { SupportedCountries.RWA, "Rwanda" },
            { SupportedCountries.REU, "Reunion" },
            { SupportedCountries.BLM, "Saint Barthelemy" },
            { SupportedCountries.SHN, "Saint Helena" },
            { SupportedCountries.KNA, "Saint Kitts and Nevis" },
            { SupportedCountries.LCA, "Saint Lucia" },
            { SupportedCountries.MAF, "Saint Martin" },
            { SupportedCountries.SPM, "Saint Pierre And Miquelon" },
            { SupportedCountries.VCT, "Saint Vincent and the Grenadines" },
            { SupportedCountries.WSM, "Samoa" },
            { SupportedCountries.SMR, "San Marino" },
            { SupportedCountries.STP, "Sao Tome and Principe" },
            { SupportedCountries.SAU, "Saudi Arabia" },
            { SupportedCountries.SEN, "Senegal" },
            { SupportedCountries.SRB, "Serbia" },
            { SupportedCountries.SYC, "Seychelles" },
            { SupportedCountries.SLE, "Sierra Leone" },
            { SupportedCountries.SGP, "Singapore" },
            { SupportedCountries.SXM, "Sint Maarten" },
            { SupportedCountries.SVK, "Slovakia" },
            { SupportedCountries.SVN, "Slovenia" },
            { SupportedCountries.SLB, "Solomon Islands" },
            { SupportedCountries.SOM, "Somalia" },
            { SupportedCountries.ZAF, "South Africa" },
            { SupportedCountries.SGS, "South Georgia And The South Sandwich Islands" },
            { SupportedCountries.SSD, "Sudan, South" },
            { SupportedCountries.ESP, "Spain" },
            { SupportedCountries.LKA, "Sri Lanka" },
            { SupportedCountries.SDN, "Sudan" },
            { SupportedCountries.SUR, "Suriname" },
            { SupportedCountries.SJM, "Svalbard And Jan Mayen" },
            { SupportedCountries.SWE, "Sweden" },
            { SupportedCountries.CHE, "Switzerland" },
            { SupportedCountries.SYR, "Syria" },
            { SupportedCountries.TWN, "Taiwan" },
            { SupportedCountries.TJK, "Tajikistan" },
            { SupportedCountries.TZA, "Tanzania, United Republic Of" },
            { SupportedCountries.THA, "Thailand" },
            { SupportedCountries.TLS, "Timor" },
            { SupportedCountries.TGO, "Togo" },
            { SupportedCountries.TKL, "Tokelau" },
            { SupportedCountries.TON, "Tonga" },
            { SupportedCountries.TTO, "Trinidad and Tobago" },
            { SupportedCountries.TUN, "Tunisia" },
            { SupportedCountries.TUR, "Turkey" },
            { SupportedCountries.TKM, "Turkmenistan" },
            { SupportedCountries.TCA, "Turks And Caicos Islands" },
            { SupportedCountries.TUV, "Tuvalu" },
            { SupportedCountries.UGA, "Uganda" },
            { SupportedCountries.UKR, "Ukraine" },
            { SupportedCountries.ARE, "United Arab Emirates" },
            { SupportedCountries.GBR, "United Kingdom" },
            { SupportedCountries.USA, "United States" },
            { SupportedCountries.URY, "Uruguay" },
            { SupportedCountries.UZB, "Uzbekistan" },
            { SupportedCountries.VUT, "Vanuatu" },
            { SupportedCountries.VEN, "Venezuela" },
            { SupportedCountries.VNM, "Vietnam" },
            { SupportedCountries.VGB, "Virgin Islands, British" },
            { SupportedCountries.VIR, "Virgin Islands, US" },
            { SupportedCountries.WLF, "Wallis And Futuna" },
            { SupportedCountries.ESH, "Western Sahara" },
            { SupportedCountries.YEM, "Yemen" },
            { SupportedCountries.ZMB, "Zambia" },
            { SupportedCountries.ZWE, "Zimbabwe" },
            { SupportedCountries.ALA, "Aland Islands" },
            { SupportedCountries.BES, "Bonaire, Sint Eustatius and Saba" },
            { SupportedCountries.UMI, "United States Minor Outlying Islands" }
        };

        /// <summary>
        /// Represents a mapping of language codes to their corresponding full language names.
        /// </summary>
        /// <remarks>
        /// This dictionary is used to associate supported language codes with their
        /// respective full names such as "English," "Portuguese," "Spanish," and more.
        /// It supports internationalization and localization scenarios in applications
        /// that require handling of language-specific operations.
        /// </remarks>
        private static readonly Dictionary<SupportedLanguages, string> LanguageCodeToLanguage = new()
        {
            { SupportedLanguages.English, "English" },
            { SupportedLanguages.Portuguese, "Portuguese" },
            { SupportedLanguages.Spanish, "Spanish" },
            { SupportedLanguages.Arabic, "Arabic" },
            { SupportedLanguages.Thai, "Thai" },
            { SupportedLanguages.Korean, "Korean" },
            { SupportedLanguages.Malay, "Malaysian" },
            { SupportedLanguages.Vietnamese, "Vietnamese" },
            { SupportedLanguages.Indonesian, "Indonesian" },
            { SupportedLanguages.ChineseSimplified, "Simplified Chinese" },
            { SupportedLanguages.ChineseTraditional, "Traditional Chinese" }
        };
    }
}
