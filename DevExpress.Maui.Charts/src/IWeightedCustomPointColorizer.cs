/*
 * Weighted point colorizer choosing color from weight percent info, plus legend items.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public interface IWeightedCustomPointColorizer : IWeightedPointColorizer {
        Color GetColor(ColoredWeightedPointInfo info);
        ILegendItemProvider GetLegendItemProvider();
    }
}
