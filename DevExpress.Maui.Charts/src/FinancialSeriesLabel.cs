/*
 * Defines the label settings for financial series: a Position, defaulting to Top, and an optional
 * SeriesLabelStyle. Both are bindable properties, so their getters read through GetValue and their
 * setters write through SetValue. Indent, text and visibility settings come from SeriesLabel.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    using Microsoft.Maui;
    using Microsoft.Maui.Graphics;
    using DevExpress.Charts.Native;
    using DevExpress.Charts.Model;
    using DevExpress.Maui.Charts.Native;
    public class FinancialSeriesLabel : SeriesLabel {
        public static readonly BindableProperty PositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<FinancialSeriesLabel, FinancialSeriesLabelPosition>(o => o.Position, FinancialSeriesLabelPosition.Top);
        /// <summary>
        /// Defaults to null, so no style object exists until one is assigned or bound.
        /// </summary>
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<FinancialSeriesLabel, SeriesLabelStyle>(o => o.Style, null);
        public FinancialSeriesLabelPosition Position {
            get { return (FinancialSeriesLabelPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }
        public SeriesLabelStyle Style {
            get { return (SeriesLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
