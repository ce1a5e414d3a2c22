// Stand-in for CommunityToolkit.Maui.Converters: the converters the app's XAML names, doing the toolkit's
// conversions. Each can also be used as a markup extension ({toolkit:IsNotNullConverter}), as in the toolkit.
using System.Globalization;
using System.Reflection;

namespace CommunityToolkit.Maui.Converters;

public abstract class ValueConverterExtension : BindableObject, IMarkupExtension
{
	public object ProvideValue (IServiceProvider serviceProvider) => this;
}

public class InvertedBoolConverter : ValueConverterExtension, IValueConverter
{
	public object? Convert (object? value, Type targetType, object? parameter, CultureInfo culture)
		=> value is bool b ? !b : throw new ArgumentException ("Value must be a bool.", nameof (value));

	public object? ConvertBack (object? value, Type targetType, object? parameter, CultureInfo culture)
		=> Convert (value, targetType, parameter, culture);
}

public class IsNotNullConverter : ValueConverterExtension, IValueConverter
{
	public object? Convert (object? value, Type targetType, object? parameter, CultureInfo culture) => value is not null;

	public object? ConvertBack (object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException ();
}

public class IsStringNotNullOrEmptyConverter : ValueConverterExtension, IValueConverter
{
	public object? Convert (object? value, Type targetType, object? parameter, CultureInfo culture)
		=> !string.IsNullOrEmpty (value as string);

	public object? ConvertBack (object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException ();
}

/// <summary>True when the value equals the parameter; a [Flags] value matches when it has the flag.</summary>
public class EnumToBoolConverter : ValueConverterExtension, IValueConverter
{
	public object? Convert (object? value, Type targetType, object? parameter, CultureInfo culture)
	{
		if (value is not Enum enumValue)
			throw new ArgumentException ("The value should be of type Enum.", nameof (value));
		return CompareTwoEnums (enumValue, parameter as Enum);
	}

	public object? ConvertBack (object? value, Type targetType, object? parameter, CultureInfo culture) => throw new NotSupportedException ();

	static bool CompareTwoEnums (Enum valueToCheck, Enum? referenceValue)
	{
		if (referenceValue is null || valueToCheck.GetType () != referenceValue.GetType ())
			return false;
		if (valueToCheck.GetType ().GetCustomAttribute<FlagsAttribute> () is not null)
			return valueToCheck.HasFlag (referenceValue);
		return Equals (valueToCheck, referenceValue);
	}
}

/// <summary>
/// The toolkit's MultiBindingCondition also has Exact, GreaterThan and LessThan, which
/// VariableMultiValueConverter tests against its Count property. This stub has only None, All and
/// Any and no Count, so a converter here can only ask whether none, all or at least one of the
/// bound values is true.
/// </summary>
public enum MultiBindingCondition
{
	None,
	All,
	Any,
}

/// <summary>Counts the true values of a multi-binding against ConditionType; any non-bool
/// value gives false.</summary>
public class VariableMultiValueConverter : ValueConverterExtension, IMultiValueConverter
{
	public MultiBindingCondition ConditionType { get; set; }

	public object Convert (object[]? values, Type targetType, object? parameter, CultureInfo culture)
	{
		if (values is null || values.Length == 0)
			return false;
		var boolValues = values.OfType<bool> ().ToArray ();
		if (boolValues.Length != values.Length)
			return false;
		var count = boolValues.Count (v => v);
		return ConditionType switch {
			MultiBindingCondition.All => count == boolValues.Length,
			MultiBindingCondition.None => count == 0,
			MultiBindingCondition.Any => count >= 1,
			_ => false,
		};
	}

	public object[] ConvertBack (object value, Type[] targetTypes, object? parameter, CultureInfo culture) => throw new NotSupportedException ();
}
