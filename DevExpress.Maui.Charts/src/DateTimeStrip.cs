using System;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A strip for a date-time axis.
    /// </summary>
    public class DateTimeStrip : StripBase {
        ///<summary>
        ///Gets or sets the strip's maximum value.
        ///<para>Value by default: DateTime.MinValue</para>
        ///</summary>
        public DateTime MaxLimit {
            get => (DateTime)GetValue(MaxLimitProperty);
            set => SetValue(MaxLimitProperty, value);
        }
        ///<summary>
        ///Gets or sets the strip's minimum value.
        ///<para>Value by default: DateTime.MinValue</para>
        ///</summary>
        public DateTime MinLimit {
            get => (DateTime)GetValue(MinLimitProperty);
            set => SetValue(MinLimitProperty, value);
        }
        /// <summary>
        /// Both limits start at DateTime.MinValue, so an unconfigured strip has equal limits until
        /// at least one is set. There is no reset method here, unlike the range classes.
        /// </summary>
        public static readonly BindableProperty MaxLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeStrip, DateTime>(o => o.MaxLimit, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeStrip, DateTime>(o => o.MinLimit, DateTime.MinValue, BindingMode.TwoWay, null, null, null, null);
    }
}
