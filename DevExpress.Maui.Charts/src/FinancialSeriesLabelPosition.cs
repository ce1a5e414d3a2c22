/*
 * Financial series labels go at the bottom or the top.
 */
namespace DevExpress.Maui.Charts {
    public enum FinancialSeriesLabelPosition {
        Bottom,
        Top
    }
}
