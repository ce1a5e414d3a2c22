/*
 * Models constant lines as bindable settings. ConstantLineBase holds the shared options: style,
 * title, legend text, the ShowBehind flag, Visible and VisibleInLegend. Three subclasses each add
 * an AxisValue of a different type: double, DateTime or string. Every property is registered
 * through the shared ChartsBindingUtils helper with OneWay binding and is read and written via
 * GetValue and SetValue. As a result, the classes carry no other state and need no particular call
 * order.
 */
using System;
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    /// <summary>
    /// This class is not abstract and has an implicit public constructor, so an instance can exist
    /// without any AxisValue; Style and Title default to null.
    /// </summary>
    public class ConstantLineBase : StyledElement {
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, ConstantLineStyle>((o) => o.Style, null, BindingMode.OneWay);
        public static readonly BindableProperty TitleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, ConstantLineTitle>((o) => o.Title, null, BindingMode.OneWay);
        /// <summary>
        /// LegendText defaults to an empty string rather than null, so reading it before it is set
        /// never yields null.
        /// </summary>
        public static readonly BindableProperty LegendTextProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, string>((o) => o.LegendText, string.Empty, BindingMode.OneWay);
        /// <summary>
        /// Of the three flags, only ShowBehind starts false; Visible and VisibleInLegend start
        /// true.
        /// </summary>
        public static readonly BindableProperty ShowBehindProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, bool>((o) => o.ShowBehind, false, BindingMode.OneWay);
        public static readonly BindableProperty VisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, bool>((o) => o.Visible, true, BindingMode.OneWay);
        public static readonly BindableProperty VisibleInLegendProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineBase, bool>((o) => o.VisibleInLegend, true, BindingMode.OneWay);

        public ConstantLineStyle Style {
            get { return (ConstantLineStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public ConstantLineTitle Title {
            get { return (ConstantLineTitle)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        public string LegendText {
            get { return (string)GetValue(LegendTextProperty); }
            set { SetValue(LegendTextProperty, value); }
        }
        public bool ShowBehind {
            get { return (bool)GetValue(ShowBehindProperty); }
            set { SetValue(ShowBehindProperty, value); }
        }
        public bool Visible {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }

        public bool VisibleInLegend {
            get { return (bool)GetValue(VisibleInLegendProperty); }
            set { SetValue(VisibleInLegendProperty, value); }
        }
    }

    public class NumericConstantLine : ConstantLineBase {
        /// <summary>
        /// Each subclass registers its own AxisValueProperty on its own type. The base class has
        /// none, so nothing is hidden. The numeric default here is 1, not 0.
        /// </summary>
        public static readonly BindableProperty AxisValueProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<NumericConstantLine, double>((o) => o.AxisValue, 1d, BindingMode.OneWay);

        public double AxisValue {
            get { return (double)GetValue(AxisValueProperty); }
            set { SetValue(AxisValueProperty, value); }
        }
    }
    public class DateTimeConstantLine : ConstantLineBase {
        /// <summary>
        /// DateTime.MinValue is the unset default, so a line never given a date holds the earliest
        /// representable DateTime.
        /// </summary>
        public static readonly BindableProperty AxisValueProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DateTimeConstantLine, DateTime>((o) => o.AxisValue, DateTime.MinValue, BindingMode.OneWay);

        public DateTime AxisValue {
            get { return (DateTime)GetValue(AxisValueProperty); }
            set { SetValue(AxisValueProperty, value); }
        }
    }
    public class QualitativeConstantLine : ConstantLineBase {
        /// <summary>
        /// Defaults to an empty string rather than null; the text is stored as given, with no check
        /// in this class.
        /// </summary>
        public static readonly BindableProperty AxisValueProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<QualitativeConstantLine, string>((o) => o.AxisValue, string.Empty, BindingMode.OneWay);

        public string AxisValue {
            get { return (string)GetValue(AxisValueProperty); }
            set { SetValue(AxisValueProperty, value); }
        }
    }
}
