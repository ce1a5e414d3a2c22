/*
 * Holds a marker's fill color, stroke color and stroke thickness as bindable properties made
 * through ChartsBindingUtils, so each can be set or bound. The colors default to DXColor.Default
 * and the thickness to -1 from DefaultValues. Because the factory wraps each property's change
 * callback, an owner that is an IBindingContextParent is told when a new value is a child element.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public class MarkerStyle : StyleBase {
        public static readonly BindableProperty FillProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MarkerStyle, Color>((o) => o.Fill, DXColor.Default);

        public static readonly BindableProperty StrokeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MarkerStyle, Color>((o) => o.Stroke, DXColor.Default);

        public static readonly BindableProperty StrokeThicknessProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MarkerStyle, float>((o) => o.StrokeThickness, DefaultValues.DefaultFloat);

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
