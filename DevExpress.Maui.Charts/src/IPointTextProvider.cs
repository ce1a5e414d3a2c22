/*
 * Produces the text shown for one series point's data.
 */
namespace DevExpress.Maui.Charts {
    public interface IPointTextProvider {
        string GetText(SeriesPointData seriesPointData);
    }
}
