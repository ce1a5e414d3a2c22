/*
 * Bindable element pairing one color with two numeric values, Value1 and Value2, both 0.0 until
 * set.
 */
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class ColorStop : ChartElement {
        /// <summary>
        /// The color starts as DXColor.Default rather than null, so reading Color on a fresh stop
        /// returns that value.
        /// </summary>
        public static readonly BindableProperty ColorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorStop, Microsoft.Maui.Graphics.Color>(o => o.Color, DXColor.Default);
        public static readonly BindableProperty Value1Property = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorStop, double>(o => o.Value1, 0.0);
        public static readonly BindableProperty Value2Property = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorStop, double>(o => o.Value2, 0.0);

        public Microsoft.Maui.Graphics.Color Color { get { return (Microsoft.Maui.Graphics.Color)GetValue(ColorProperty); } set { SetValue(ColorProperty, value); } }
        public double Value1 { get { return (double)GetValue(Value1Property); } set { SetValue(Value1Property, value); } }
        public double Value2 { get { return (double)GetValue(Value2Property); } set { SetValue(Value2Property, value); } }
    }
}
