/*
 * Bit-valued kinds of change action: none, add-or-remove, and reset.
 */
namespace DevExpress.Maui.Charts {
    public enum ActionType {
        None = 0b0001,
        AddOrRemove = 0b0010,
        Reset = 0b0100
    }
}
