/*
 * An empty ChartElement subclass that the marker, pie, stock and text style classes derive from.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class StyleBase : ChartElement {
    }
}
