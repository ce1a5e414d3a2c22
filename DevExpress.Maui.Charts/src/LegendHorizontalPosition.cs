/*
 * Legend horizontal placement: center, left or right, inside or outside.
 */
namespace DevExpress.Maui.Charts {
    public enum LegendHorizontalPosition {
        Center,
        Left,
        LeftOutside,
        Right,
        RightOutside
    }
}
