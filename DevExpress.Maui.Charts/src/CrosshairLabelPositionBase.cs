/*
 * Abstract base shared by the crosshair label placement options.
 */
namespace DevExpress.Maui.Charts {
    public abstract class CrosshairLabelPositionBase : ChartElement { }
}
