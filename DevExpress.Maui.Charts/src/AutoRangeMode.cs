/*
 * Axis range modes: default, over all values, or over visible values.
 */
namespace DevExpress.Maui.Charts {
    public enum AutoRangeMode {
        Default,
        AllValues,
        VisibleValues,
    }
}
