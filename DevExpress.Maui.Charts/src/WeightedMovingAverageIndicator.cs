/*
 * Calculated series for a weighted moving average with three bindable settings: the value level to
 * use (Auto by default), a point count (20 by default) and a line style (null by default).
 */
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class WeightedMovingAverageIndicator : CalculatedSeries {
        public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WeightedMovingAverageIndicator, ValueLevel>(o => o.ValueLevel, DevExpress.Maui.Charts.ValueLevel.Auto);
        /// <summary>
        /// The count is stored as given; this class does not clamp or check it.
        /// </summary>
        public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WeightedMovingAverageIndicator, int>(o => o.PointsCount, 20);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WeightedMovingAverageIndicator, LineIndicatorStyle>(o => o.Style, null);

        public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
        public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
        public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
    }
}
