/*
 * A calculated series that carries two integer counts and a line style. Each is stored as a
 * bindable property on the series, so XAML bindings and code share one value through GetValue and
 * SetValue.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class MassIndexIndicator : CalculatedSeries {
    public static readonly BindableProperty MovingAveragePointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MassIndexIndicator, int>(o => o.MovingAveragePointsCount, 9, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to 25, against 9 for MovingAveragePointsCount. Both are TwoWay, so a value set from
    /// code also flows back to a bound source.
    /// </summary>
    public static readonly BindableProperty SumPointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MassIndexIndicator, int>(o => o.SumPointsCount, 25, BindingMode.TwoWay);
    /// <summary>
    /// Defaults to null, so Style reads null until a style is assigned or bound.
    /// </summary>
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MassIndexIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public int MovingAveragePointsCount { get => (int)GetValue(MovingAveragePointsCountProperty); set => SetValue(MovingAveragePointsCountProperty, value); }
    public int SumPointsCount { get => (int)GetValue(SumPointsCountProperty); set => SetValue(SumPointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
