/*
 * Defines the numeric Y axis as a set of bindable properties: range, logarithmic options, label
 * notation, grid alignment and offset, auto-range mode and the zero-level flag, plus read-only
 * collections of constant lines and strips. Each property is a thin wrapper over
 * GetValue/SetValue, so values set in code, XAML or bindings all land in the same store. The
 * constructor fills the two collections, so they are not null after construction.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using System;
namespace DevExpress.Maui.Charts {
	public class NumericAxisY : AxisBase {
		public static readonly BindableProperty RangeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisY, NumericRange>(o => o.Range, null, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty AlwaysShowZeroLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisY, bool>(o => o.AlwaysShowZeroLevel, true, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty AxisLogarithmicOptionsProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, AxisLogarithmicOptions>(o => o.LogarithmicOptions, null, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty GridOffsetProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisY, double>(o => o.GridOffset, 0, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// GridAlignment defaults to DefaultValues.DefaultDouble (not set) and GridOffset to 0, matching
		/// NumericAxisX.
		/// </summary>
		public static readonly BindableProperty GridAlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisY, double>(o => o.GridAlignment, DefaultValues.DefaultDouble, BindingMode.OneWay, null, null, null, null, null);
		public static readonly BindableProperty AutoRangeModeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisY, AutoRangeMode>(o => o.AutoRangeMode, AutoRangeMode.Default, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// These keys stay private so only this class can set ConstantLines and Strips; the public
		/// properties below expose just the read side.
		/// </summary>
		static readonly BindablePropertyKey ConstantLinesPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<NumericAxisY, NumericConstantLineCollection>(o => o.ConstantLines, null, BindingMode.OneWay, null, null, null);
		static readonly BindablePropertyKey StripsPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<NumericAxisY, NumericStripCollection>(o => o.Strips, null, BindingMode.OneWay, null, null, null);
		public static readonly BindableProperty ConstantLinesProperty = ConstantLinesPropertyKey.BindableProperty;
		public static readonly BindableProperty StripsProperty = StripsPropertyKey.BindableProperty;
		public static readonly BindableProperty LabelValueNotationProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericAxisX, AxisLabelNotationBase>(o => o.LabelValueNotation, null, BindingMode.OneWay, null, null, null, null, null);
		/// <summary>
		/// Each axis gets fresh collections here rather than through a property default, which
		/// would be one object shared by every instance, so lines or strips added to one axis don't
		/// appear on another.
		/// </summary>
		public NumericAxisY() {
			SetValue(ConstantLinesPropertyKey, new NumericConstantLineCollection());
			SetValue(StripsPropertyKey, new NumericStripCollection());
		}
		/// <summary>
		/// Has no setter, so callers change the contents of this collection, never the collection
		/// itself.
		/// </summary>
		public NumericConstantLineCollection ConstantLines {
			get { return (NumericConstantLineCollection)GetValue(ConstantLinesProperty); }
		}
		public NumericStripCollection Strips {
			get { return (NumericStripCollection)GetValue(StripsProperty); }
		}
		public AutoRangeMode AutoRangeMode {
			get { return (AutoRangeMode)GetValue(AutoRangeModeProperty); }
			set { SetValue(AutoRangeModeProperty, value); }
		}
		/// <summary>
		/// Until assigned, the getter returns DefaultValues.DefaultDouble, so code reading it must
		/// compare against that value to tell an unset alignment from a set one.
		/// </summary>
		public double GridAlignment {
			get { return (double)GetValue(GridAlignmentProperty); }
			set { SetValue(GridAlignmentProperty, value); }
		}
		public double GridOffset {
			get { return (double)GetValue(GridOffsetProperty); }
			set { SetValue(GridOffsetProperty, value); }
		}
		public bool AlwaysShowZeroLevel {
			get { return (bool)GetValue(AlwaysShowZeroLevelProperty); }
			set { SetValue(AlwaysShowZeroLevelProperty, value); }
		}
		public NumericRange Range {
			get { return (NumericRange)GetValue(RangeProperty); }
			set { SetValue(RangeProperty, value); }
		}
		public AxisLogarithmicOptions LogarithmicOptions {
			get { return (AxisLogarithmicOptions)GetValue(AxisLogarithmicOptionsProperty); }
			set { SetValue(AxisLogarithmicOptionsProperty, value); }
		}
		public AxisLabelNotationBase LabelValueNotation {
			get { return (AxisLabelNotationBase)GetValue(LabelValueNotationProperty); }
			set { SetValue(LabelValueNotationProperty, value); }
		}
	}
}
