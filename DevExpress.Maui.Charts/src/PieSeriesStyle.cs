/*
 * Holds a pie series' stroke color, exploded distance and stroke thickness as bindable properties
 * made through ChartsBindingUtils. That factory names each property from the lambda's member and
 * wraps its change callback so owners can track child elements. The color defaults to
 * DXColor.Default and both float values default to -1 from DefaultValues.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public class PieSeriesStyle : StyleBase {
        public static readonly BindableProperty StrokeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesStyle, Color>((o) => o.Stroke, DXColor.Default);

        /// <summary>
        /// Shares the -1 default with StrokeThickness, so both read -1 until they are set or bound.
        /// </summary>
        public static readonly BindableProperty ExplodedDistanceProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesStyle, float>((o) => o.ExplodedDistance, DefaultValues.DefaultFloat);

        public static readonly BindableProperty StrokeThicknessProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesStyle, float>((o) => o.StrokeThickness, DefaultValues.DefaultFloat);

        public Color Stroke {
            get { return (Color)GetValue(StrokeProperty); }
            set { SetValue(StrokeProperty, value); }
        }

        public float ExplodedDistance {
            get { return (float)GetValue(ExplodedDistanceProperty); }
            set { SetValue(ExplodedDistanceProperty, value); }
        }

        public float StrokeThickness {
            get { return (float)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }
    }
}
