/*
 * Legend vertical placement: center, top or bottom, inside or outside.
 */
namespace DevExpress.Maui.Charts {
    public enum LegendVerticalPosition {
        Center, 
        Top,
        TopOutside,
        Bottom,
        BottomOutside
    }
}
