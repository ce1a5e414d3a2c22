/*
 * Selects the low or high value of a range point.
 */
namespace DevExpress.Maui.Charts {
    public enum RangeSeriesValueLevel {
        Low,
        High,
    }
}
