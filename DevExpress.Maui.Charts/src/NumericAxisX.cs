/*
 * Declares a numeric X axis whose settings are all bindable properties created through
 * ChartsBindingUtils.ChartsInstance, each exposed by a CLR property that reads, and where it has a
 * setter writes, its backing BindableProperty with GetValue/SetValue. Range, LogarithmicOptions
 * and LabelValueNotation start null, so a caller must assign them to take effect. ConstantLines
 * and Strips are filled once in the constructor and then only read.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
namespace DevExpress.Maui.Charts {
	/// <summary>
	/// Numeric X axis; Range and LogarithmicOptions stay null until assigned.
	/// </summary>
	public class NumericAxisX : AxisX {
		/// <summary>
		/// BindingMode.OneWay in each registration means a binding carries values from its source
		/// into this axis only, never back.
		/// </summary>
		public static readonly BindableProperty RangeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, NumericRange>(o => o.Range, null, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty AxisLogarithmicOptionsProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, AxisLogarithmicOptions>(o => o.LogarithmicOptions, null, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty GridOffsetProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, double>(o => o.GridOffset, 0, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// GridAlignment starts at DefaultValues.DefaultDouble (not set) while GridOffset starts at 0.
		/// </summary>
		public static readonly BindableProperty GridAlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, double>(o => o.GridAlignment, DefaultValues.DefaultDouble, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// ConstantLines and Strips are read-only bindable properties: only this class holds the
		/// keys, so callers edit the collections but cannot replace them.
		/// </summary>
		static readonly BindablePropertyKey ConstantLinesPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<NumericAxisX, NumericConstantLineCollection>(o => o.ConstantLines, null, BindingMode.OneWay, null, null, null);
		static readonly BindablePropertyKey StripsPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<NumericAxisX, NumericStripCollection>(o => o.Strips, null, BindingMode.OneWay, null, null, null);
		/// <summary>
		/// Static initializers run in textual order, so these public fields must stay below the key
		/// fields they read from; moved above them, the keys would still be null and type
		/// initialization would fail.
		/// </summary>
		public static readonly BindableProperty ConstantLinesProperty = ConstantLinesPropertyKey.BindableProperty;
		public static readonly BindableProperty StripsProperty = StripsPropertyKey.BindableProperty;
		public static readonly BindableProperty LabelValueNotationProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, AxisLabelNotationBase>(o => o.LabelValueNotation, null, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// Each instance gets its own collections; a shared default value would be one list for
		/// every axis.
		/// </summary>
		public NumericAxisX() {
			// SetValue with the key is the only way to assign a read-only bindable property; since
			// the keys are private, this constructor is the only place in the shown code where
			// these two values are set.
			SetValue(ConstantLinesPropertyKey, new NumericConstantLineCollection());
			SetValue(StripsPropertyKey, new NumericStripCollection());
		}
		/// <summary>
		/// Without a key, SetValue on ConstantLinesProperty is refused by BindableObject, so a XAML
		/// binding can read this collection but not replace it.
		/// </summary>
		public NumericConstantLineCollection ConstantLines {
			get { return (NumericConstantLineCollection)GetValue(ConstantLinesProperty); }
		}
		public NumericStripCollection Strips {
			get { return (NumericStripCollection)GetValue(StripsProperty); }
		}
		public double GridAlignment {
			get { return (double)GetValue(GridAlignmentProperty); }
			set { SetValue(GridAlignmentProperty, value); }
		}
		public double GridOffset {
			get { return (double)GetValue(GridOffsetProperty); }
			set { SetValue(GridOffsetProperty, value); }
		}
		/// <summary>
		/// Range, unlike the collections, is settable and may be replaced or reset to null at any
		/// time.
		/// </summary>
		public NumericRange Range {
			get { return (NumericRange)GetValue(RangeProperty); }
			set { SetValue(RangeProperty, value); }
		}
		public AxisLogarithmicOptions LogarithmicOptions {
			get { return (AxisLogarithmicOptions)GetValue(AxisLogarithmicOptionsProperty); }
			set { SetValue(AxisLogarithmicOptionsProperty, value); }
		}
		/// <summary>
		/// Any AxisLabelNotationBase subtype can be assigned here; null is the default.
		/// </summary>
		public AxisLabelNotationBase LabelValueNotation {
			get { return (AxisLabelNotationBase)GetValue(LabelValueNotationProperty); }
			set { SetValue(LabelValueNotationProperty, value); }
		}
	}
}
