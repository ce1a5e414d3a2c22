using System;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A strip for a qualitative axis.
    /// </summary>
    public class QualitativeStrip : StripBase {
        ///<summary>
        ///Gets or sets the strip's maximum value.
        ///<para>Value by default: String.Empty</para>
        ///</summary>
        public string MaxLimit {
            get => (string)GetValue(MaxLimitProperty);
            set => SetValue(MaxLimitProperty, value);
        }
        ///<summary>
        ///Gets or sets the strip's minimum value.
        ///<para>Value by default: String.Empty</para>
        ///</summary>
        public string MinLimit {
            get => (string)GetValue(MinLimitProperty);
            set => SetValue(MinLimitProperty, value);
        }
        /// <summary>
        /// Both limits default to an empty string rather than null, unlike QualitativeRange, so any
        /// null check on these limits has to allow for the empty value too.
        /// </summary>
        public static readonly BindableProperty MaxLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeStrip, string>(o => o.MaxLimit, String.Empty, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinLimitProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeStrip, string>(o => o.MinLimit, String.Empty, BindingMode.TwoWay, null, null, null, null);
    }
}
