/*
 * Series data derived from another series, exposing that source series.
 */
namespace DevExpress.Maui.Charts {
    public interface ICalculatedSeriesData {
        Series Series { get; }
    }
}
