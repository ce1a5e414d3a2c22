/*
 * Handler signatures raised when a chart hint is shown or hidden.
 */
namespace DevExpress.Maui.Charts {
    public delegate void HintShownEventHandler(object sender, HintShownEventArgs e);
    public delegate void HintHiddenEventHandler(object sender, System.EventArgs e);
}
