/*
 * Colorizer usable for plain, stacked, weighted and range points, choosing color only by point
 * index, with its own legend items.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public interface IIndexBasedCustomPointColorizer : IPointColorizer, IStackedPointColorizer, IWeightedPointColorizer, IRangePointColorizer {
        Color GetColor(int pointIndex);
        ILegendItemProvider GetLegendItemProvider();
    }
}
