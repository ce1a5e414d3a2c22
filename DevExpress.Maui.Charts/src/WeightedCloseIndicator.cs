/*
 * A calculated series with a single line-style setting, stored as a TwoWay bindable property that
 * reads null until set.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class WeightedCloseIndicator : CalculatedSeries {
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<WeightedCloseIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
