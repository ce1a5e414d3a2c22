using DravoLia.Resources.Strings;
using Microsoft.Extensions.Localization;

namespace DravoLia;

/// <summary>
/// The app's string localizer for code that is not built by the container (markup extensions,
/// static helpers); MauiProgram sets it once the services are registered.
/// </summary>
public static class LocalizationSingleton
{
    public static IStringLocalizer<AppResources> Localizer { get; set; }
}
