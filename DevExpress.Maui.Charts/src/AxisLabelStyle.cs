/*
 * Text style for axis labels, adding nothing to TextElementStyleBase's inherited members.
 */
namespace DevExpress.Maui.Charts {
    public class AxisLabelStyle : TextElementStyleBase {
    }
}
