/*
 * Kinds of data change: reset, add, insert, remove, or change.
 */
namespace DevExpress.Maui.Charts {
    public enum DataChangedType { Reset, Add, Insert, Remove, Change }
}
