/*
 * Style for a moving average convergence divergence indicator. It keeps the inherited Stroke and
 * StrokeThickness from LineIndicatorStyle and adds a second color and thickness for the signal
 * line, stored as bindable properties with the same GetValue and SetValue wrappers.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class MovingAverageConvergenceDivergenceIndicatorStyle : LineIndicatorStyle {
        /// <summary>
        /// Independent of the inherited Stroke, so setting one leaves the other unchanged.
        /// </summary>
        public static readonly BindableProperty SignalStrokeProperty = ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicatorStyle, Color>(
            o => o.SignalStroke, DXColor.Default);
        public static readonly BindableProperty SignalStrokeThicknessProperty = ChartsInstance.CreateBindableProperty<MovingAverageConvergenceDivergenceIndicatorStyle, float>(
            o => o.SignalStrokeThickness, DefaultValues.DefaultFloat);

        public Color SignalStroke {
            get { return (Color)GetValue(SignalStrokeProperty); }
            set { SetValue(SignalStrokeProperty, value); }
        }
        public float SignalStrokeThickness {
            get { return (float)GetValue(SignalStrokeThicknessProperty); }
            set { SetValue(SignalStrokeThicknessProperty, value); }
        }
    }
}
