/*
 * Handler signature for series data change notifications with DataChangedEventArgs.
 */
namespace DevExpress.Maui.Charts {
    public delegate void DataChangedEventHandler(object sender, DataChangedEventArgs e);
}
