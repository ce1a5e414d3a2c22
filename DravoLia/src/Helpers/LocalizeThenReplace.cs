using DravoLia.Resources.Strings;
using Microsoft.Extensions.Localization;

namespace DravoLia.Helpers;

/// <summary>
/// Localizes a text, then puts values in its placeholders; injected into the confirm auto-copy view
/// models.
/// </summary>
public class LocalizeThenReplace
{
    private readonly IStringLocalizer<AppResources> _localizer;

    public LocalizeThenReplace(IStringLocalizer<AppResources> localizer)
    {
        _localizer = localizer;
    }

    /// <summary>
    /// The text is looked up first, so translations keep the placeholders; each placeholder is
    /// then replaced by its value. A key with no entry is used as the text itself.
    /// </summary>
    public string Localize(string key, params (string Placeholder, string Value)[] replacements)
    {
        var text = _localizer[key].Value;
        foreach (var (placeholder, value) in replacements)
        {
            text = text.Replace(placeholder, value);
        }
        return text;
    }
}
