/*
 * Declares a calculated series with a points count, 14 by default, and a line style, null by
 * default. Both are stored in BindableProperty fields, so they can be bound, styled and observed
 * like other MAUI properties.
 */
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class WilliamsRIndicator : CalculatedSeries {
        public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WilliamsRIndicator, int>(o => o.PointsCount, 14);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WilliamsRIndicator, LineIndicatorStyle>(o => o.Style, null);

        public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
        public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
    }
}
