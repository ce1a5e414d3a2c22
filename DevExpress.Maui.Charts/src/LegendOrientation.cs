/*
 * Legend items flow left to right or top to bottom.
 */
namespace DevExpress.Maui.Charts {
    public enum LegendOrientation {
        LeftToRight, TopToBottom
    }
}
