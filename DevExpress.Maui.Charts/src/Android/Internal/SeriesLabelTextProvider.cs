/*
 * Supplies native series label text by converting the native label value object into its MAUI
 * counterpart and asking the wrapped MAUI provider for the string. A dispatcher tests the native
 * object against each known label kind in turn and calls the matching converter. Each converter
 * copies the point indexes, the series name, the argument and the values specific to that kind.
 */
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Android.Charts;
using Android.Runtime;
using Java.Lang;
using System;

namespace DevExpress.Maui.Charts.Android.Internal {
	class SeriesLabelTextProvider : Java.Lang.Object, DevExpress.Android.Charts.ISeriesLabelTextProvider, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		readonly DevExpress.Maui.Charts.ISeriesLabelTextProvider formsProvider;
		protected SeriesLabelTextProvider(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public SeriesLabelTextProvider(DevExpress.Maui.Charts.ISeriesLabelTextProvider formsProvider) {
			this.formsProvider = formsProvider;
		}
		/// <summary>
		/// The argument goes through ToPlatform to become a platform value, and the numeric value
		/// is copied as is.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.SeriesLabelValues values) {
			return new SeriesLabelValues(values.GetPointIndexes(), values.SeriesName, values.Argument.ToPlatform(), values.Value);
		}
		/// <summary>
		/// Adds the value's share as a percentage alongside the plain value.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.StackedSeriesLabelValues values) {
			return new StackedSeriesLabelValues(values.GetPointIndexes(), values.SeriesName, values.Argument.ToPlatform(), values.Value, values.ValueInPercent);
		}
		/// <summary>
		/// Low and high are mapped explicitly; any other native position becomes CenterLabel.
		/// </summary>
		LabelPosition GetLabelPosition(DevExpress.Android.Charts.LabelPosition position) {
			if(position == DevExpress.Android.Charts.LabelPosition.LowValueLabel)
				return LabelPosition.LowValueLabel;
			else if(position == DevExpress.Android.Charts.LabelPosition.HighValueLabel)
				return LabelPosition.HighValueLabel;
			else
				return LabelPosition.CenterLabel;
		}
		/// <summary>
		/// Carries both high and low values, plus which of the range's labels is being formatted.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.RangeSeriesLabelValues values) {
			return new RangeSeriesLabelValues(values.GetPointIndexes(), values.SeriesName, values.Argument.ToPlatform(), values.HighValue, values.LowValue, GetLabelPosition(values.LabelPosition));
		}
		/// <summary>
		/// Pie labels carry a text label in place of an argument, plus the value and its
		/// percentage.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.PieSeriesLabelValues values) {
			return new PieSeriesLabelValues(values.GetPointIndexes(), values.SeriesName, values.Label, values.Value, values.ValueInPercent);
		}
		/// <summary>
		/// Copies all four financial values together with the converted argument.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.FinancialSeriesLabelValues values) {
			return new FinancialSeriesLabelValues(values.GetPointIndexes(), values.SeriesName, values.Argument.ToPlatform(), values.HighValue, values.LowValue, values.OpenValue, values.CloseValue);
		}
		/// <summary>
		/// The checks run in a fixed order and the first type that matches wins. A value of no
		/// known kind gives null.
		/// </summary>
		SeriesLabelValuesBase CreatePlatformValues(DevExpress.Android.Charts.SeriesLabelValuesBase value) {
			var seriesValue = value as DevExpress.Android.Charts.SeriesLabelValues;
			if(seriesValue != null)
				return CreatePlatformValues(seriesValue);
			var stacked = value as DevExpress.Android.Charts.StackedSeriesLabelValues;
			if(stacked != null)
				return CreatePlatformValues(stacked);
			var range = value as DevExpress.Android.Charts.RangeSeriesLabelValues;
			if(range != null)
				return CreatePlatformValues(range);
			var pie = value as DevExpress.Android.Charts.PieSeriesLabelValues;
			if(pie != null)
				return CreatePlatformValues(pie);
			var financial = value as DevExpress.Android.Charts.FinancialSeriesLabelValues;
			if(financial != null)
				return CreatePlatformValues(financial);
			return null;
		}		
		/// <summary>
		/// The MAUI provider receives null when the native value is of no recognized kind.
		/// </summary>
		string DevExpress.Android.Charts.ISeriesLabelTextProvider.GetText(DevExpress.Android.Charts.SeriesLabelValuesBase value) {
			var platformValues = CreatePlatformValues(value);
			return formsProvider.GetText(platformValues);
		}
	}
}
