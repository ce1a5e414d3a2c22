/*
 * A calculated series configured by a value level, three integer periods and its own style type.
 * All are stored as TwoWay bindable properties, so bindings and code share the same values, and
 * the wrappers below only cast what GetValue returns.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class MovingAverageConvergenceDivergenceIndicator : CalculatedSeries {
    /// <summary>
    /// Starts at ValueLevel.Auto, so the getter yields Auto until another level is assigned or
    /// bound.
    /// </summary>
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    public static readonly BindableProperty ShortPeriodProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicator, int>(o => o.ShortPeriod, 12, BindingMode.TwoWay);
    /// <summary>
    /// The registered defaults are 12, 26 and 9 for the short, long and signal periods. The int
    /// getters unbox these defaults while nothing has been set.
    /// </summary>
    public static readonly BindableProperty LongPeriodProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicator, int>(o => o.LongPeriod, 26, BindingMode.TwoWay);
    public static readonly BindableProperty SignalSmoothingPeriodProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicator, int>(o => o.SignalSmoothingPeriod, 9, BindingMode.TwoWay);
    /// <summary>
    /// Typed to MovingAverageConvergenceDivergenceIndicatorStyle rather than the LineIndicatorStyle
    /// used by the other indicators here. It defaults to null.
    /// </summary>
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicator, MovingAverageConvergenceDivergenceIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int ShortPeriod { get => (int)GetValue(ShortPeriodProperty); set => SetValue(ShortPeriodProperty, value); }
    public int LongPeriod { get => (int)GetValue(LongPeriodProperty); set => SetValue(LongPeriodProperty, value); }
    public int SignalSmoothingPeriod { get => (int)GetValue(SignalSmoothingPeriodProperty); set => SetValue(SignalSmoothingPeriodProperty, value); }
    public MovingAverageConvergenceDivergenceIndicatorStyle Style { get => (MovingAverageConvergenceDivergenceIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
