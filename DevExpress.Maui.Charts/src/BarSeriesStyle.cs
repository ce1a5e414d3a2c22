/*
 * Holds the fill colour, outline colour and outline thickness for bar series as bindable
 * properties, so each one can be set in XAML, bound or styled. The CLR properties only forward to
 * GetValue and SetValue.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class BarSeriesStyle : StyleBase {
        /// <summary>
        /// Each field is created through ChartsInstance from a lambda that names its wrapper
        /// property. Both colours start at DXColor.Default and the thickness starts at
        /// DefaultValues.DefaultFloat.
        /// </summary>
        public static readonly BindableProperty FillProperty = ChartsInstance.CreateBindableProperty<BarSeriesStyle, Color>(o => o.Fill, DXColor.Default);
        public static readonly BindableProperty StrokeProperty = ChartsInstance.CreateBindableProperty<BarSeriesStyle, Color>(o => o.Stroke, DXColor.Default);
        public static readonly BindableProperty StrokeThicknessProperty = ChartsInstance.CreateBindableProperty<BarSeriesStyle, float>(o => o.StrokeThickness, DefaultValues.DefaultFloat);

        public Color Fill {
            get { return (Color)GetValue(FillProperty); }
            set { SetValue(FillProperty, value); }
        }
        public Color Stroke {
            get { return (Color)GetValue(StrokeProperty); }
            set { SetValue(StrokeProperty, value); }
        }
        public float StrokeThickness {
            get { return (float)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }
    }
}
