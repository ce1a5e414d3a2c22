/*
 * A calculated series whose only setting is a line style, held in a TwoWay bindable property that
 * reads null until assigned or bound.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class MedianPriceIndicator : CalculatedSeries {
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MedianPriceIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
