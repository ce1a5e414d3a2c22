/*
 * Stacked point colorizer choosing color from stacked value and percent info, plus legend items.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public interface IStackedCustomPointColorizer : IStackedPointColorizer {
        Color GetColor(ColoredStackedPointInfo info);
        ILegendItemProvider GetLegendItemProvider();
    }
}
