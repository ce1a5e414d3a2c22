/*
 * Gives bubble series a single bindable MarkerStyle that starts as null. Unlike PointSeriesStyle
 * it has no MarkerSize, so only the marker's style object can be set here.
 */
using Microsoft.Maui.Controls;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class BubbleSeriesStyle : StyleBase {
        public static readonly BindableProperty MarkerStyleProperty = ChartsInstance.CreateBindableProperty<BubbleSeriesStyle, MarkerStyle>(o => o.MarkerStyle, null);

        public MarkerStyle MarkerStyle {
            get { return (MarkerStyle)GetValue(MarkerStyleProperty); }
            set { SetValue(MarkerStyleProperty, value); }
        }
    }
}
