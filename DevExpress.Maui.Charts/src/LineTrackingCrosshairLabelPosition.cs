/*
 * Crosshair label placement option with no settings of its own.
 */
namespace DevExpress.Maui.Charts {
    public class LineTrackingCrosshairLabelPosition : CrosshairLabelPositionBase { }
}
