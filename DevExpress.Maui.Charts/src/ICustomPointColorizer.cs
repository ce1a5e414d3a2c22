/*
 * Point colorizer that picks a color from colored point info and supplies legend items.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public interface ICustomPointColorizer : IPointColorizer {
        Color GetColor(ColoredPointInfo info);
        ILegendItemProvider GetLegendItemProvider();
    }
}
