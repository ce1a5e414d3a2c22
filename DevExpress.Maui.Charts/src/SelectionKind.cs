/*
 * Selection targets either single points or whole series.
 */
namespace DevExpress.Maui.Charts {
    public enum SelectionKind {
        Point, Series
    }
}
