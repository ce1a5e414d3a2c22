/*
 * Pairs a series index with the indices of its data points; the array reference is stored as
 * given.
 */
namespace DevExpress.Maui.Charts.Internal {
    public class SeriesPointInfo {
        public int SeriesIndex { get; private set; }
        public int[] DataPointIndices { get; private set; }
        public SeriesPointInfo(int seriesIndex, int[] dataPointIndices) {
            SeriesIndex = seriesIndex;
            DataPointIndices = dataPointIndices;
        }
    }
}
