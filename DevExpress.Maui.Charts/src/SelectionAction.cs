/*
 * Selection changes: add, remove, replace, or reset selected items.
 */
namespace DevExpress.Maui.Charts {
    public enum SelectionAction {
        Add, Remove, Replace, Reset
    }
}
