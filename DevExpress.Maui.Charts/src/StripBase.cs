using System;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A base class that stores properties that are common to numeric, DateTime, and qualitative strips.
    /// </summary>
    public class StripBase : StyledElement {
        ///<summary>
        ///Gets or sets the strip&apos;s axis label.
        ///<para>Value by default: null</para>
        ///</summary>
        public StripAxisLabel AxisLabel {
            get => (StripAxisLabel)GetValue(AxisLabelProperty);
            set => SetValue(AxisLabelProperty, value);
        }
        ///<summary>
        ///Provides access to the strip&apos;s style.
        ///<para>Value by default: null</para>
        ///</summary>
        public StripStyle Style {
            get => (StripStyle)GetValue(StyleProperty);
            set => SetValue(StyleProperty, value);
        }
        ///<summary>
        ///Gets or sets the strip text in the legend.
        ///<para>Value by default: null</para>
        ///</summary>
        public string LegendText {
            get => (string)GetValue(LegendTextProperty);
            set => SetValue(LegendTextProperty, value);
        }
        ///<summary>
        ///Gets or sets whether the maximum value is displayed.
        ///<para>Value by default: true</para>
        ///</summary>
        public bool MaxLimitEnabled {
            get => (bool)GetValue(MaxLimitEnabledProperty);
            set => SetValue(MaxLimitEnabledProperty, value);
        }
        ///<summary>
        ///Gets or sets whether the minimum value is displayed.
        ///<para>Value by default: true</para>
        ///</summary>
        public bool MinLimitEnabled {
            get => (bool)GetValue(MinLimitEnabledProperty);
            set => SetValue(MinLimitEnabledProperty, value);
        }
        ///<summary>
        ///Gets or sets whether the strip is rendered.
        ///<para>Value by default: true</para>
        ///</summary>
        public bool Visible {
            get => (bool)GetValue(VisibleProperty);
            set => SetValue(VisibleProperty, value);
        }
        ///<summary>
        ///Gets or sets if the strips are currently visible in the legend.
        ///<para>Value by default: true</para>
        ///</summary>
        public bool VisibleInLegend {
            get => (bool)GetValue(VisibleInLegendProperty);
            set => SetValue(VisibleInLegendProperty, value);
        }
        /// <summary>
        /// AxisLabel and Style start as null, so code reading them must handle the unset case.
        /// </summary>
        public static readonly BindableProperty AxisLabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, StripAxisLabel>(o => o.AxisLabel, null, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, StripStyle>(o => o.Style, null, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// LegendText also defaults to null.
        /// </summary>
        public static readonly BindableProperty LegendTextProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, string>(o => o.LegendText, null, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// Both limit flags default to true, so a strip uses its MinLimit and MaxLimit unless the
        /// app turns one off.
        /// </summary>
        public static readonly BindableProperty MaxLimitEnabledProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, bool>(o => o.MaxLimitEnabled, true, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty MinLimitEnabledProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, bool>(o => o.MinLimitEnabled, true, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// Visible and VisibleInLegend are separate flags, each defaulting to true. Hiding the
        /// strip does not by itself change VisibleInLegend.
        /// </summary>
        public static readonly BindableProperty VisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, bool>(o => o.Visible, true, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// Every strip property is declared TwoWay, so a bound source receives changes made on the
        /// strip as well as sending its own.
        /// </summary>
        public static readonly BindableProperty VisibleInLegendProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripBase, bool>(o => o.VisibleInLegend, true, BindingMode.TwoWay, null, null, null, null);
    }
}
