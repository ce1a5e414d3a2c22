/*
 * Colorizer with a bindable palette of colors that can be assigned to plain, stacked, range and
 * weighted points alike.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Charts.Native;

namespace DevExpress.Maui.Charts {
    public class ColorEachPointColorizer : ChartElement, IPointColorizer, IStackedPointColorizer, IRangePointColorizer, IWeightedPointColorizer {
        /// <summary>
        /// The empty default array is created once in the declaration and is shared by every
        /// instance that keeps the default.
        /// </summary>
        public static readonly BindableProperty PaletteProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorEachPointColorizer, Microsoft.Maui.Graphics.Color[]>(o => o.Palette, new Microsoft.Maui.Graphics.Color[] { });
        public Microsoft.Maui.Graphics.Color[] Palette { get { return (Microsoft.Maui.Graphics.Color[])GetValue(PaletteProperty); } set { SetValue(PaletteProperty, value); } }
    }
}
