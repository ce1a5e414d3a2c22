/*
 * Produces label text from a series label's values object.
 */
namespace DevExpress.Maui.Charts {
    public interface ISeriesLabelTextProvider {
        string GetText(SeriesLabelValuesBase values);
    }
}
