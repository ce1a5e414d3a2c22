/*
 * Series data that raises DataChanged when its contents change.
 */
namespace DevExpress.Maui.Charts {
    public interface IChangeableSeriesData {
        event DataChangedEventHandler DataChanged;
    }
}
