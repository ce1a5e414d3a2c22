/*
 * Axis placement at the near or far side of the chart.
 */
namespace DevExpress.Maui.Charts {
    public enum AxisPosition { Near, Far }
}
