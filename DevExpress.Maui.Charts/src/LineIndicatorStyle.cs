/*
 * Base style for line-drawn indicators, with one stroke color and one stroke thickness, each a
 * BindableProperty wrapped by a CLR property. BollingerBandsIndicatorStyle and
 * MovingAverageConvergenceDivergenceIndicatorStyle extend it with extra lines.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class LineIndicatorStyle : StyleBase {
        /// <summary>
        /// Starts at DXColor.Default, while StrokeThickness starts at DefaultValues.DefaultFloat.
        /// </summary>
        public static readonly BindableProperty StrokeProperty = ChartsInstance.CreateBindableProperty<LineIndicatorStyle, Color>(
            o => o.Stroke, DXColor.Default);
        public static readonly BindableProperty StrokeThicknessProperty = ChartsInstance.CreateBindableProperty<LineIndicatorStyle, float>(
            o => o.StrokeThickness, DefaultValues.DefaultFloat);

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
