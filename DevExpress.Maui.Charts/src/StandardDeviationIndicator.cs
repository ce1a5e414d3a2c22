/*
 * A calculated series configured through a value level, an integer count and a line style. These
 * are stored as TwoWay bindable properties that the CLR wrappers read with a cast and write with
 * SetValue.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class StandardDeviationIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StandardDeviationIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to 20, matching MovingAverageIndicator. ValueLevel starts at Auto and Style at null
    /// until they are assigned or bound.
    /// </summary>
    public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StandardDeviationIndicator, int>(o => o.PointsCount, 20, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StandardDeviationIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
