/*
 * Legend shows one item per series or per point.
 */
namespace DevExpress.Maui.Charts {
    public enum LegendItemsBehavior {
        Series, EachPoint
    }
}
