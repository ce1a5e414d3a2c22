/*
 * Series data kinds by argument scale: plain, range, weighted, or financial.
 */
namespace DevExpress.Maui.Charts {
    public enum SeriesDataType { Numeric, DateTime, Qualitative, RangeNumeric, RangeDateTime, RangeQualitative, WeightedNumeric, WeightedDateTime, WeightedQualitative, Financial }
}
