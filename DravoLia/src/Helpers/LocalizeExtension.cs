namespace DravoLia.Helpers;

/// <summary>
/// {helpers:Localize Key=...}: the key's text in the current language, or the key itself when the
/// resources have no entry for it.
/// </summary>
[ContentProperty(nameof(Key))]
public class LocalizeExtension : IMarkupExtension<string>
{
    public string Key { get; set; }

    public string ProvideValue(IServiceProvider serviceProvider)
    {
        return LocalizationSingleton.Localizer?[Key].Value ?? Key;
    }

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
}

/// <summary>
/// {helpers:LocalizeNoOp Key=...}: text that is never translated (symbols, addresses), written like
/// a localized one.
/// </summary>
[ContentProperty(nameof(Key))]
public class LocalizeNoOp : IMarkupExtension<string>
{
    public string Key { get; set; }

    public string ProvideValue(IServiceProvider serviceProvider) => Key;

    object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => ProvideValue(serviceProvider);
}
