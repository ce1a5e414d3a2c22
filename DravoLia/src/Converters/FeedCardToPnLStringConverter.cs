using ClientLibrary;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a feed card to its profit or loss in the card's currency, two decimal
/// places, e.g. "$12.50" or "-€3.20". Anything other than a FeedCard gives an empty string.
/// </summary>
public class FeedCardToPnLStringConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is FeedCard card
            ? CombineDecimalWithCurrencyToStringConverter.Format(card.PnL, card.CurrencySymbol, 2, culture)
            : string.Empty;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
