using System;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A class that stores the minimum and maximum values of the <see cref="DevExpress.Maui.Charts.DateTimeAxis">DateTimeAxis</see>&apos;s
    /// range.
    /// </summary>
    public class DateTimeRange : RangeBase {
        ///<summary>
        ///Gets or sets the maximum value of the axis range.
        ///<para>Value by default: DateTime.MinValue, which specifies auto max  value</para>
        ///</summary>
        public DateTime Max {
            get => (DateTime)GetValue(MaxProperty);
            set => SetValue(MaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the minimum value of the axis range.
        ///<para>Value by default: DateTime.MinValue, which specifies auto min  value</para>
        ///</summary>
        public DateTime Min {
            get => (DateTime)GetValue(MinProperty);
            set => SetValue(MinProperty, value);
        }
        ///<summary>
        ///Gets or sets the current maximum value of the axis&apos;s visual range.
        ///<para>Value by default: DateTime.MinValue</para>
        ///</summary>
        public DateTime VisualMax {
            get => (DateTime)GetValue(VisualMaxProperty);
            set => SetValue(VisualMaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the current minimum value of the axis&apos; visual range.
        ///<para>Value by default: DateTime.MinValue</para>
        ///</summary>
        public DateTime VisualMin {
            get => (DateTime)GetValue(VisualMinProperty);
            set => SetValue(VisualMinProperty, value);
        }
        /// <summary>
        /// DateTime.MinValue is the default and the reset value here, so an explicit limit of
        /// DateTime.MinValue cannot be told apart from an automatic one.
        /// </summary>
        protected override void ResetWholeMinMaxValues() {
            Min = DateTime.MinValue;
            Max = DateTime.MinValue;
        }
        /// <summary>
        /// Resets only the visual limits. Min and Max keep whatever was set or bound.
        /// </summary>
        protected override void ResetVisualMinMaxValues() {
            VisualMin = DateTime.MinValue;
            VisualMax = DateTime.MinValue;
        }
        /// <summary>
        /// The DateTime.MinValue default must stay equal to the value used by the reset methods so
        /// a reset returns the range to its starting state. TwoWay mode lets bound sources see the
        /// cleared values.
        /// </summary>
        public static readonly BindableProperty MaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeRange, DateTime>(o => o.Max, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeRange, DateTime>(o => o.Min, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeRange, DateTime>(o => o.VisualMax, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeRange, DateTime>(o => o.VisualMin, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
    }
}
