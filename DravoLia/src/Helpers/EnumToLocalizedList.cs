using DravoLia.Resources.Strings;
using Microsoft.Extensions.Localization;

namespace DravoLia.Helpers;

/// <summary>
/// Turns an enum into the list of its members' localized names, in declaration order; each member's
/// resource key is "Type.Member" (e.g. TradeSizeTypes.FixedSize), as AppResources names them.
/// </summary>
public class EnumToLocalizedList
{
    private readonly IStringLocalizer<AppResources> _localizer;

    public EnumToLocalizedList(IStringLocalizer<AppResources> localizer)
    {
        _localizer = localizer;
    }

    public List<string> LocalizeEnumAsList<T>() where T : struct, Enum
    {
        return Enum.GetNames<T>().Select(name => _localizer[$"{typeof(T).Name}.{name}"].Value).ToList();
    }
}
