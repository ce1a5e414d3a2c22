/*
 * Range series labels: one combined, two, high only, or low only.
 */
namespace DevExpress.Maui.Charts {
    public enum RangeSeriesLabelKind {
        OneLabel,
        TwoLabels,
        HighValueLabel,
        LowValueLabel
    }
}
