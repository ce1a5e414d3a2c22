/*
 * Builds help and registration web links that carry the language saved in preferences, which is
 * read again on each call.
 */
using DravoLia.Helpers.Languages;
using Shared;

namespace DravoLia.Services
{
    public class RalteroLinksServiceService : IRalteroLinksService
    {
        public string GetFaqLink()
        {
            var language = LanguageUtils.GetLanguageFromPreferences();
            // Both Chinese variants map to regional codes, and any other language uses its
            // lowercased enum name, which goes in both the path and the query.
            string languageStr = language switch
            {
                SupportedLanguages.ChineseSimplified => "zh_cn",
                SupportedLanguages.ChineseTraditional => "zh_tw",
                _ => language.ToString().ToLower()
            };
            return $"https://www.raltero.com/fsc/{languageStr}/frequently-asked-questions?slug=ix-social-faq&preferred_language={languageStr}&utm_source=ix_social_app&utm_medium=ix_social_app";
        }

        public string GetRegistrationLink()
        {
            var language = LanguageUtils.GetLanguageFromPreferences();
            // Here the enum name goes in unchanged, so ChineseSimplified stays
            // "ChineseSimplified".
            return $"http://raltero.com/redirect-bridge?slug=registration/live-account&preferred_language={language}&utm_source=ix_social_app&utm_medium=ix_social_app";

        }
    }
}
