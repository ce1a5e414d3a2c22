/*
 * Range point colorizer that chooses color from low/high range info, plus legend items.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public interface IRangeCustomPointColorizer : IRangePointColorizer {
        Color GetColor(ColoredRangePointInfo info);
        ILegendItemProvider GetLegendItemProvider();
    }
}
