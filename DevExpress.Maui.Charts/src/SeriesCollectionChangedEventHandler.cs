/*
 * Handler signature raised when a chart's series collection changes.
 */
namespace DevExpress.Maui.Charts {
    public delegate void SeriesCollectionChangedEventHandler(object sender, SeriesCollectionChangedEventArgs e);
}
