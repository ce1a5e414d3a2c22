/*
 * Horizontal label alignment options: center, left, or right.
 */
namespace DevExpress.Maui.Charts {
    public enum LabelPositionHorizontalAlignment {
        Center,
        Left,
        Right
    }
}
