/*
 * Formats an axis label value into the text to display.
 */
namespace DevExpress.Maui.Charts {
    public interface IAxisLabelTextFormatter {
        string Format(object value);
    }
}
