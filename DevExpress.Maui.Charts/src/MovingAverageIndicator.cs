/*
 * A calculated series with a value level, one integer count and a line style. Each is kept in a
 * TwoWay bindable property, so bindings and code read and write a single stored value.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class MovingAverageIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to 20, and the PointsCount getter unboxes this default until a value is set or
    /// bound. ValueLevel starts at Auto.
    /// </summary>
    public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageIndicator, int>(o => o.PointsCount, 20, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
