/*
 * A calculated series whose only setting is a line style, kept in a TwoWay bindable property that
 * defaults to null.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class TypicalPriceIndicator : CalculatedSeries {
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TypicalPriceIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
