/*
 * Per-series hint options for pie series that add nothing to SeriesHintOptionsBase.
 */
namespace DevExpress.Maui.Charts {
    public class PieSeriesHintOptions : SeriesHintOptionsBase {
    }
}
