/*
 * Axis labels sit either inside or outside the plot area.
 */
namespace DevExpress.Maui.Charts {
    public enum AxisLabelPosition { Inside, Outside }
}
