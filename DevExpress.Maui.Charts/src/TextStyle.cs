/*
 * Holds a text color and a float size as bindable properties created through ChartsBindingUtils,
 * so each can be set or bound like the other style values. The color defaults to DXColor.Default
 * and the size to -1 from DefaultValues.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public class TextStyle : StyleBase {
        public static readonly BindableProperty ColorProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TextStyle, Color>((o) => o.Color, DXColor.Default);

        public static readonly BindableProperty SizeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TextStyle, float>((o) => o.Size, DefaultValues.DefaultFloat);

        public Color Color {
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public float Size {
            get { return (float)GetValue(SizeProperty); }
            set { SetValue(SizeProperty, value); }
        }
    }
}
