using ClientLibrary;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a strategy's state to the localized text shown beside its name: a live
/// strategy shows nothing, the others "Winding down" or "Wound down". Takes both
/// StrategyAccount.States (my strategies) and Strategy.States (subscribed strategies).
/// </summary>
public class StrategyAccountStateToDisplayStateConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value switch
        {
            StrategyAccount.States.WindingDown or Strategy.States.WindingDown => LocalizationSingleton.Localizer["Winding down"].Value,
            StrategyAccount.States.WoundDown or Strategy.States.WoundDown => LocalizationSingleton.Localizer["Wound down"].Value,
            _ => string.Empty,
        };

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
