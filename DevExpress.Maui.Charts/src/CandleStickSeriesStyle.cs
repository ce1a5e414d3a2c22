/*
 * Adds falling and rising fill colors to the stroke colors and thickness that StockSeriesStyle
 * already holds. Both are bindable properties made by the shared ChartsBindingUtils factory, which
 * takes each property's name from the lambda's member and defaults both colors to DXColor.Default.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts {
    public class CandleStickSeriesStyle : StockSeriesStyle {
        /// <summary>
        /// The lambda and the CLR property below must name the same member, because the factory
        /// uses that member name as the bindable property's name.
        /// </summary>
        public static readonly BindableProperty FallingFillProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CandleStickSeriesStyle, Color>((o) => o.FallingFill, DXColor.Default);

        public static readonly BindableProperty RisingFillProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CandleStickSeriesStyle, Color>((o) => o.RisingFill, DXColor.Default);

        public Color FallingFill {
            get { return (Color)GetValue(FallingFillProperty); }
            set { SetValue(FallingFillProperty, value); }
        }

        public Color RisingFill {
            get { return (Color)GetValue(RisingFillProperty); }
            set { SetValue(RisingFillProperty, value); }
        }
    }
}
