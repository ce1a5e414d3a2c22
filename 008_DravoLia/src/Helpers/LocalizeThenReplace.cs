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
}
