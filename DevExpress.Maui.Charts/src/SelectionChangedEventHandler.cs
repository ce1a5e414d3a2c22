/*
 * Handler signature for selection changes with SelectionChangedEventArgs.
 */
namespace DevExpress.Maui.Charts {
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
