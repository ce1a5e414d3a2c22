/*
 * Holds the appearance settings for a Bollinger Bands indicator as bindable properties. It
 * inherits the single Stroke and StrokeThickness from LineIndicatorStyle and adds a separate color
 * and thickness for the upper band and for the lower band. Each CLR property is a thin wrapper
 * that reads and writes its value through GetValue and SetValue on the matching static
 * BindableProperty, so bindings, styles and direct assignment all share one store.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class BollingerBandsIndicatorStyle : LineIndicatorStyle {
        /// <summary>
        /// Registered through ChartsInstance with a selector lambda naming the wrapper property,
        /// and with DXColor.Default as the value returned before anything is set.
        /// </summary>
        public static readonly BindableProperty UpperStrokeProperty = ChartsInstance.CreateBindableProperty<BollingerBandsIndicatorStyle, Color>(
            o => o.UpperStroke, DXColor.Default);
        public static readonly BindableProperty UpperStrokeThicknessProperty = ChartsInstance.CreateBindableProperty<BollingerBandsIndicatorStyle, float>(
            o => o.UpperStrokeThickness, DefaultValues.DefaultFloat);
        public static readonly BindableProperty LowerStrokeProperty = ChartsInstance.CreateBindableProperty<BollingerBandsIndicatorStyle, Color>(
            o => o.LowerStroke, DXColor.Default);
        public static readonly BindableProperty LowerStrokeThicknessProperty = ChartsInstance.CreateBindableProperty<BollingerBandsIndicatorStyle, float>(
            o => o.LowerStrokeThickness, DefaultValues.DefaultFloat);

        public Color UpperStroke {
            get { return (Color)GetValue(UpperStrokeProperty); }
            set { SetValue(UpperStrokeProperty, value); }
        }
        public float UpperStrokeThickness {
            get { return (float)GetValue(UpperStrokeThicknessProperty); }
            set { SetValue(UpperStrokeThicknessProperty, value); }
        }
        public Color LowerStroke {
            get { return (Color)GetValue(LowerStrokeProperty); }
            set { SetValue(LowerStrokeProperty, value); }
        }
        public float LowerStrokeThickness {
            get { return (float)GetValue(LowerStrokeThicknessProperty); }
            set { SetValue(LowerStrokeThicknessProperty, value); }
        }
    }
}
