/*
 * Keeps a native Chart's series in step with a SeriesCollection and also serves as an
 * INativeSeriesProvider, so series controllers that receive this object can ask for the native
 * series of any managed series. Controllers are created lazily in GetSeriesController, so a series
 * requested through the provider before it is added reuses the same controller once it is added.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using global::Android.Content;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using DXC = DevExpress.Android.Charts;

    internal class SeriesCollectionController : CollectionController, INativeSeriesProvider {
        readonly Dictionary<Series, SeriesController> seriesControllers = new Dictionary<Series, SeriesController>();
        /// <summary>
        /// Passed to every series controller this class creates.
        /// </summary>
        readonly AxisControllerRepository axisControllerRepository;
        DXC.Chart nativeChart;

        public SeriesCollectionController(AxisControllerRepository repository, Context context) : base(context) {
            axisControllerRepository = repository;
        }

        void ClearControllers() {
            foreach (var item in seriesControllers.Values) item.Dispose();
            seriesControllers.Clear();
        }

        SeriesController GetSeriesController(Series xamarinSeries) {
            // Creates and caches a controller on the first request; later requests return the
            // cached one.
            if(!seriesControllers.ContainsKey(xamarinSeries)) {
                SeriesController controller = SeriesController.Create(xamarinSeries, axisControllerRepository, this, Context);
                seriesControllers.Add(xamarinSeries, controller);
            }
            return seriesControllers[xamarinSeries];
        }

        protected override void AddAction(IList items) {
            foreach (Series item in items) {
                var itemController = GetSeriesController(item);
                nativeChart.AddSeries(itemController.NativeElement);
            }
        }

        protected override void RemoveAction(IList items) {
            foreach (Series item in items) {
                var itemController = seriesControllers[item];
                seriesControllers.Remove(item);
                nativeChart.RemoveSeries(itemController.NativeElement);
                itemController.Dispose();
            }
        }

        protected override void ClearAction() {
            // Iterates over a copy of the keys because RemoveAction removes entries from the
            // dictionary while the loop runs.
            RemoveAction(seriesControllers.Keys.ToList());
            ClearControllers();
        }

        public void Update(SeriesCollection collection, DXC.Chart nativeChart) {
            this.nativeChart = nativeChart;
            UpdateCollection(collection);
        }

        public override void Dispose() {
            // Disposes the controllers without removing their native series, then unsubscribes
            // through the base.
            ClearControllers();
            base.Dispose();
        }

        DXC.Series INativeSeriesProvider.GetNativeSeries(Series xamarinFormsSeries) {
            return GetSeriesController(xamarinFormsSeries).NativeElement;
        }
    }
}
