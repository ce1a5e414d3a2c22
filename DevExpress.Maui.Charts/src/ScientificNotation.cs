/*
 * Number notations for labels: none, logarithmic, E, or normalized.
 */
namespace DevExpress.Maui.Charts {
    public enum ScientificNotation {
        None,
        Logarithmic,
        E,
        Normalized,
    }
}
