using System;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A class that stores the minimum and maximum values of the <see cref="DevExpress.Maui.Charts.QualitativeAxis">QualitativeAxis</see>&apos;s
    /// range.
    /// </summary>
    public class QualitativeRange : RangeBase {
        ///<summary>
        ///Gets or sets the maximum value of the axis range.
        ///<para>Value by default: null, which specifies auto max  value</para>
        ///</summary>
        public String Max {
            get => (String)GetValue(MaxProperty);
            set => SetValue(MaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the minimum value of the axis range.
        ///<para>Value by default: null, which specifies auto min  value</para>
        ///</summary>
        public String Min {
            get => (String)GetValue(MinProperty);
            set => SetValue(MinProperty, value);
        }
        ///<summary>
        ///Gets or sets the current maximum value of the axis&apos;s visual range.
        ///<para>Value by default: null</para>
        ///</summary>
        public String VisualMax {
            get => (String)GetValue(VisualMaxProperty);
            set => SetValue(VisualMaxProperty, value);
        }
        ///<summary>
        ///Gets or sets the current minimum value of the axis&apos; visual range.
        ///<para>Value by default: null</para>
        ///</summary>
        public String VisualMin {
            get => (String)GetValue(VisualMinProperty);
            set => SetValue(VisualMinProperty, value);
        }
        /// <summary>
        /// Null is the default here and stands for an automatic limit, so a reset returns Min and
        /// Max to their starting state.
        /// </summary>
        protected override void ResetWholeMinMaxValues() {
            Min = null;
            Max = null;
        }
        /// <summary>
        /// Clears only the visual limits. Min and Max are left as set.
        /// </summary>
        protected override void ResetVisualMinMaxValues() {
            VisualMin = null;
            VisualMax = null;
        }
        /// <summary>
        /// The null default must match the reset methods above. TwoWay mode lets a bound source
        /// receive the null written by a reset or other range changes.
        /// </summary>
        public static readonly BindableProperty MaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeRange, String>(o => o.Max, null, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeRange, String>(o => o.Min, null, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMaxProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeRange, String>(o => o.VisualMax, null, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty VisualMinProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeRange, String>(o => o.VisualMin, null, BindingMode.TwoWay, null, null, null, null);
    }
}
