using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A class that stores the minimum and maximum values of the <see cref="DevExpress.Maui.Charts.NumericAxis">NumericAxis</see>&apos;
    /// range.
    /// </summary>
    public class NumericRange : RangeBase {
        ///<summary>
        ///Gets or sets the maximum value of the axis range.
        ///<para>Value by default: NaN, which specifies auto max  value</para>
        ///</summary>
        public double Max {
            get => (double)GetValue(MaxProperty);
            set => SetValue(MaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the minimum value of the axis range.
        ///<para>Value by default: NaN, which specifies auto min  value</para>
        ///</summary>
        public double Min {
            get => (double)GetValue(MinProperty);
            set => SetValue(MinProperty, value);
        }
        ///<summary>
        ///Gets or sets the current maximum value of the axis&apos; visual range.
        ///<para>Value by default: NaN</para>
        ///</summary>
        public double VisualMax {
            get => (double)GetValue(VisualMaxProperty);
            set => SetValue(VisualMaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the current minimum value of the axis&apos;s visual range.
        ///<para>Value by default: NaN</para>
        ///</summary>
        public double VisualMin {
            get => (double)GetValue(VisualMinProperty);
            set => SetValue(VisualMinProperty, value);
        }
        /// <summary>
        /// NaN is the same value the properties start with, so a reset puts the whole range back
        /// into the state described as automatic limits.
        /// </summary>
        protected override void ResetWholeMinMaxValues() {
            Min = double.NaN;
            Max = double.NaN;
        }
        /// <summary>
        /// Clears only the visual range and leaves Min and Max alone, so a visual reset does not
        /// undo explicit whole-range limits.
        /// </summary>
        protected override void ResetVisualMinMaxValues() {
            VisualMin = double.NaN;
            VisualMax = double.NaN;
        }
        /// <summary>
        /// Two-way binding lets a bound source see Min, Max and the visual limits change when the
        /// range is reset or otherwise updated. The NaN default must match the reset methods, or a
        /// fresh range and a reset one would differ.
        /// </summary>
        public static readonly BindableProperty MaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericRange, double>(o => o.Max, double.NaN, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericRange, double>(o => o.Min, double.NaN, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericRange, double>(o => o.VisualMax, double.NaN, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericRange, double>(o => o.VisualMin, double.NaN, BindingMode.TwoWay, null, null, null, null);
    }
}
