/*
 * A calculated series whose value level, integer count and line style are stored as TwoWay
 * bindable properties. The CLR properties below only cast GetValue results and forward assignments
 * to SetValue.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
public class RateOfChangeIndicator : CalculatedSeries {
    public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RateOfChangeIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto, BindingMode.TwoWay);
    /// <summary>
    /// The default count of 14 is fixed at registration, so the int cast in the getter always has a
    /// value to unbox. ValueLevel starts at Auto and Style at null.
    /// </summary>
    public static readonly BindableProperty PointsCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RateOfChangeIndicator, int>(o => o.PointsCount, 14, BindingMode.TwoWay);
    public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RateOfChangeIndicator, LineIndicatorStyle>(o => o.Style, null, BindingMode.TwoWay);
    public ValueLevel ValueLevel { get => (ValueLevel)GetValue(ValueLevelProperty); set => SetValue(ValueLevelProperty, value); }
    public int PointsCount { get => (int)GetValue(PointsCountProperty); set => SetValue(PointsCountProperty, value); }
    public LineIndicatorStyle Style { get => (LineIndicatorStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

    
}

}
