/*
 * Tri-state setting; Default maps to null, leaving the native value unset.
 */
namespace DevExpress.Maui.Charts {
    public enum DefaultBoolean {
        Default,
        True,
        False,
    }
}
