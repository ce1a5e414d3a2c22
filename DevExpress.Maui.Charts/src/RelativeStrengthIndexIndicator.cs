/*
 * A calculated series set up by a value level, an integer count and a line style. Each is stored
 * as a TwoWay bindable property, so a change made from code flows back to any bound source.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class RelativeStrengthIndexIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RelativeStrengthIndexIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to 14, the same as the RateOfChangeIndicator count. The getter's cast unboxes this
    /// default while nothing else is set, and Style stays null until assigned.
    /// </summary>
    public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RelativeStrengthIndexIndicator, int>(o => o.PointsCount, 14, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RelativeStrengthIndexIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
