/*
 * A calculated series holding a value level, an integer count and a line style in TwoWay bindable
 * properties. Bindings and code therefore share one stored value per setting, read through a cast
 * of GetValue.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class TriangularMovingAverageIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TriangularMovingAverageIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to 20, so PointsCount returns 20 before any assignment. ValueLevel defaults to Auto
    /// and Style to null.
    /// </summary>
    public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TriangularMovingAverageIndicator, int>(o => o.PointsCount, 20, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TriangularMovingAverageIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
