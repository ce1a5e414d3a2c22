using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A strip for a numeric axis.
    /// </summary>
    public class NumericStrip : StripBase {
        ///<summary>
        ///Gets or sets the strip's maximum value.
        ///<para>Value by default: 0</para>
        ///</summary>
        public double MaxLimit {
            get => (double)GetValue(MaxLimitProperty);
            set => SetValue(MaxLimitProperty, value);
        }
        ///<summary>
        ///Gets or sets the strip's minimum value.
        ///<para>Value by default: 1</para>
        ///</summary>
        public double MinLimit {
            get => (double)GetValue(MinLimitProperty);
            set => SetValue(MinLimitProperty, value);
        }
        /// <summary>
        /// The defaults are reversed: MinLimit starts at 1 and MaxLimit at 0. An unconfigured strip
        /// therefore has its minimum above its maximum until both are set.
        /// </summary>
        public static readonly BindableProperty MaxLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericStrip, double>(o => o.MaxLimit, 0.0, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericStrip, double>(o => o.MinLimit, 1.0, BindingMode.TwoWay, null, null, null, null);
    }
}
