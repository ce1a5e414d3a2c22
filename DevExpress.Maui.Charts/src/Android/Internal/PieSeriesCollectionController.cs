/*
 * Keeps a native PieChart's series in step with a PieSeriesCollection. It creates a
 * PieSeriesController for each added series and tracks it by the managed series, so that it can be
 * removed and disposed later.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using global::Android.Content;
    using System.Collections;
    using System.Collections.Generic;
    using DXC = DevExpress.Android.Charts;

    internal class PieSeriesCollectionController : CollectionController {
        readonly Dictionary<PieSeries, PieSeriesController> seriesControllers = new Dictionary<PieSeries, PieSeriesController>();
        DXC.PieChart nativeChart;

        public PieSeriesCollectionController(Context context) : base(context) {
        }

        protected override void AddAction(IList items) {
            foreach (PieSeries item in items) {
                var itemController = PieSeriesController.Create(item, Context);
                // A controller is created for every item, but only the first one for a given
                // series instance is tracked.
                if (!seriesControllers.ContainsKey(item)) seriesControllers.Add(item, itemController);
                nativeChart.AddSeries(itemController.NativeElement);
            }
        }

        protected override void RemoveAction(IList items) {
            foreach (PieSeries item in items) {
                // Throws KeyNotFoundException for an untracked series; the native series is
                // detached before its controller is disposed.
                var itemController = seriesControllers[item];
                seriesControllers.Remove(item);
                nativeChart.RemoveSeries(itemController.NativeElement);
                itemController.Dispose();
            }
        }

        /// <summary>
        /// Clears the native chart and disposes and forgets all tracked controllers.
        /// </summary>
        protected override void ClearAction() {
            nativeChart.RemoveAllSeries();
            foreach (var item in seriesControllers.Values) item.Dispose();
            seriesControllers.Clear();
        }

        public void Update(PieSeriesCollection collection, DXC.PieChart nativeChart) {
            // The native chart is stored first because UpdateCollection clears it and adds the
            // existing series immediately.
            this.nativeChart = nativeChart;
            UpdateCollection(collection);
        }

        public override void Dispose() {
            // Disposes the tracked controllers without removing their series from the native
            // chart, then unsubscribes through the base.
            foreach (var item in seriesControllers.Values) item.Dispose();
            seriesControllers.Clear();
            base.Dispose();
        }
    }
}
