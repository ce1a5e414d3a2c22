/*
 * Range bar labels go outside or inside the bar.
 */
namespace DevExpress.Maui.Charts {
    public enum RangeBarSeriesLabelPosition {
        Outside,
        Inside,
    }
}
