/*
 * Sort orders: none, or by each item's initial index.
 */
namespace DevExpress.Maui.Charts {
    enum SortType {
        None, ByInitialIndex
    }
}
