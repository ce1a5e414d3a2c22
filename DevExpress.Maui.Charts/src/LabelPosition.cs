/*
 * Which range label to place: high, low, or center.
 */
namespace DevExpress.Maui.Charts {
    public enum LabelPosition { HighValueLabel, LowValueLabel, CenterLabel }
}
