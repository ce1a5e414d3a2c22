/*
 * Supplies custom legend items by index together with their total count.
 */
namespace DevExpress.Maui.Charts {
    public interface ILegendItemProvider {
        CustomLegendItem GetLegendItem(int index);
        int GetLegendItemCount();
    }
}
