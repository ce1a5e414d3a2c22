/*
 * Holds one resolved deep link as a plain settable record with no logic of its own, filled by the
 * code that resolves the link and read through DeepLinkResult.
 */
using System.Collections.Generic;

namespace AppsFlyer.DeepLinks
{
    public class DeepLink
    {
        public bool IsDeferred { get; set; }

        public string AfSub1 { get; set; } = string.Empty;
        public string AfSub2 { get; set; } = string.Empty;
        public string AfSub3 { get; set; } = string.Empty;
        public string AfSub4 { get; set; } = string.Empty;
        public string AfSub5 { get; set; } = string.Empty;
        public string Campaign { get; set; } = string.Empty;
        public string CampaignId { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to an empty map instead of null, and the setter swaps the whole map, since the
        /// read-only interface offers no way to add entries.
        /// </summary>
        public IReadOnlyDictionary<string, string> ClickEventData { get; set; } = new Dictionary<string, string>();
        public string ClickHttpReferrer { get; set; } = string.Empty;
        public string DeeplinkValue { get; set; } = string.Empty;
        public string MatchType { get; set; } = string.Empty;
        public string MediaSource { get; set; } = string.Empty;
    }
}
