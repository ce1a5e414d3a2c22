/*
 * Checks the XAML value converters one at a time by calling Convert directly. Each call uses the
 * invariant culture, so digit grouping and the decimal point stay fixed on any machine. Each
 * theory row gives an input, the converter's settings and the exact output expected.
 */
using System.Globalization;

using DravoLia.Converters;

using Microsoft.Maui.Graphics;

using Xunit;

namespace App.Tests;

public class ConvertersTests
{
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    /// <summary>
    /// With Multiply100, 0.125 becomes 12.5 and shows as 12.50%. 2.345 gives 2.35, so a midpoint
    /// rounds away from zero rather than to even. -1234.56 rounds to -1,234.6 with a group
    /// separator, and % is added without scaling.
    /// </summary>
    [Theory]
    [InlineData(0.125, 2, true, true, "12.50%")]
    [InlineData(2.345, 2, false, false, "2.35")]
    [InlineData(-1234.56, 1, true, false, "-1,234.6%")]
    public void DecimalToString_RoundsScalesAndAppendsPercent(double value, int places, bool percent, bool multiply100, string expected)
    {
        var converter = new DecimalToStringConverter { DecimalPlaces = places, AppendPercent = percent, Multiply100 = multiply100 };

        // The double is cast to decimal because attribute arguments such as InlineData cannot be
        // decimal constants.
        Assert.Equal(expected, converter.Convert((decimal)value, typeof(string), null, Invariant));
    }

    /// <summary>
    /// The colour is picked after rounding to two places. -0.004 rounds to 0.00 and gets the zero
    /// colour, while -0.006 rounds to -0.01 and is negative. With Multiply100, 0.00004 becomes
    /// 0.004 and rounds to zero, while 0.0001 becomes 0.01 and is positive.
    /// </summary>
    [Theory]
    [InlineData(-0.004, false, "zero")]
    [InlineData(-0.006, false, "negative")]
    [InlineData(0.00004, true, "zero")]
    [InlineData(0.0001, true, "positive")]
    public void RoundedDecimalToColour_PicksColourBySignAfterRounding(double value, bool multiply100, string expected)
    {
        var converter = new RoundedDecimalToColourConverter
        {
            DecimalPlaces = 2, Multiply100 = multiply100,
            NegativeColour = Colors.Red, PositiveColour = Colors.Green, ZeroColour = Colors.Black,
        };
        // Rows name the colour as a word because Color values cannot be attribute arguments.
        var colour = expected switch { "negative" => Colors.Red, "positive" => Colors.Green, _ => Colors.Black };

        Assert.Equal(colour, converter.Convert((decimal)value, typeof(Color), null, Invariant));
    }

    /// <summary>
    /// The minus sign goes before the symbol, and an amount that rounds to zero loses its sign, so
    /// -0.001 gives $0.00.
    /// </summary>
    [Theory]
    [InlineData(-12.5, "£", "-£12.50")]
    [InlineData(-0.001, "$", "$0.00")]
    [InlineData(1234.5, "€", "€1,234.50")]
    public void CombineDecimalWithCurrency_PutsSignBeforeSymbol(double amount, string currency, string expected)
    {
        var converter = new CombineDecimalWithCurrencyToStringConverter { DecimalPlaces = 2 };

        // This is the multi-value Convert, so the amount and the currency symbol arrive as a
        // two-item array.
        Assert.Equal(expected, converter.Convert([(decimal)amount, currency], typeof(string), null, Invariant));
    }

    [Theory]
    [InlineData("Connected", true)]
    [InlineData("Disconnected", false)]
    public void ConnectionStringColour_GreenOnlyWhenConnected(string status, bool green)
    {
        var converter = new ConnectionStringColourConverter { BlackColour = Colors.Black, GreenColour = Colors.Green };

        Assert.Equal(green ? Colors.Green : Colors.Black, converter.Convert(status, typeof(Color), null, Invariant));
    }

    [Theory]
    [InlineData(DayOfWeek.Monday, true)]
    [InlineData(null, false)]
    public void IsMatch_GivesTrueOnlyForTheExpectedObject(DayOfWeek? value, bool expected)
    {
        var converter = new IsMatchConverter { ExpectedObject = DayOfWeek.Monday };

        // A null value must give false, not an exception, and a boxed Monday must match the
        // expected Monday.
        Assert.Equal(expected, converter.Convert(value, typeof(bool), null, Invariant));
    }

    [Theory]
    [InlineData("abcdef", "abc")]
    [InlineData("ab", "ab")]
    public void Substring_CutsToMaxLength(string value, string expected)
    {
        // A string longer than MaxLength is cut to that length, and a shorter one passes
        // unchanged.
        Assert.Equal(expected, new SubstringConverter { MaxLength = 3 }.Convert(value, typeof(string), null, Invariant));
    }

    [Fact]
    public void DateTimeToFormattedString_FormatsASetDate()
    {
        // The format uses .NET custom date tokens, so MMM is the abbreviated month name, taken
        // here from the invariant culture.
        var converter = new DateTimeToFormattedStringConverter { DateFormat = "dd-MMM-yyyy @ HH:mm", DefaultText = "-" };

        Assert.Equal("05-Mar-2024 @ 14:07", converter.Convert(new DateTime(2024, 3, 5, 14, 7, 0), typeof(string), null, Invariant));
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DateTimeToFormattedString_GivesDefaultTextForNoDate(bool isNull)
    {
        var converter = new DateTimeToFormattedStringConverter { DateFormat = "dd-MMM-yyyy", DefaultText = "-" };

        // Both null and default(DateTime), which is DateTime.MinValue, count as no date and give
        // DefaultText.
        Assert.Equal("-", converter.Convert(isNull ? null : default(DateTime), typeof(string), null, Invariant));
    }
}
