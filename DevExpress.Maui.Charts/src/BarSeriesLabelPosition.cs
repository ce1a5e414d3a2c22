/*
 * Bar label placement: center, inside bottom, inside top, or outside.
 */
namespace DevExpress.Maui.Charts {
    public enum BarSeriesLabelPosition {
        Center,
        InsideBottom,
        InsideTop,
        Outside
    }
}
