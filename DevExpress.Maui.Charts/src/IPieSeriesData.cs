/*
 * Pie data read by index: count, label, value and key.
 */
namespace DevExpress.Maui.Charts {
    public interface IPieSeriesData {
        int GetDataCount();
        string GetLabel(int index);
        double GetValue(int index);
        object GetKey(int index);
    }
}
