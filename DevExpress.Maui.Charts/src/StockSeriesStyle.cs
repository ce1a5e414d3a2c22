/*
 * Holds separate stroke colors for falling and rising points and one stroke thickness, each a
 * bindable property made through ChartsBindingUtils. CandleStickSeriesStyle derives from it and
 * adds fill colors, so candles carry both strokes and fills. The colors default to DXColor.Default
 * and the thickness to -1.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public class StockSeriesStyle : StyleBase {
        public static readonly BindableProperty FallingStrokeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StockSeriesStyle, Color>((o) => o.FallingStroke, DXColor.Default);

        public static readonly BindableProperty RisingStrokeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StockSeriesStyle, Color>((o) => o.RisingStroke, DXColor.Default);

        public static readonly BindableProperty StrokeThicknessProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StockSeriesStyle, float>((o) => o.StrokeThickness, DefaultValues.DefaultFloat);

        public Color FallingStroke {
            get { return (Color)GetValue(FallingStrokeProperty); }
            set { SetValue(FallingStrokeProperty, value); }
        }

        public Color RisingStroke {
            get { return (Color)GetValue(RisingStrokeProperty); }
            set { SetValue(RisingStrokeProperty, value); }
        }

        /// <summary>
        /// One thickness serves both the falling and the rising stroke.
        /// </summary>
        public float StrokeThickness {
            get { return (float)GetValue(StrokeThicknessProperty); }
            set { SetValue(StrokeThicknessProperty, value); }
        }
    }
}
