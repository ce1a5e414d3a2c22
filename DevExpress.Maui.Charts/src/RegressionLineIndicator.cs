/*
 * A calculated series with no numeric settings: only a value level, defaulting to Auto, and a line
 * style, defaulting to null. Both are held in TwoWay bindable properties that are read and written
 * through GetValue and SetValue.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class RegressionLineIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RegressionLineIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RegressionLineIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
