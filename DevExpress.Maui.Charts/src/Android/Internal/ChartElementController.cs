/*
 * Base controller for chart elements on Android, binding a managed IChartElement to a native
 * ChartElement and keeping the Android Context used to create native objects.
 */
namespace DevExpress.Maui.Charts.Android.Internal {
    using DXC = DevExpress.Android.Charts;
    using global::Android.Content;
    using ComponentModel = System.ComponentModel;
    using DevExpress.Maui.Charts.Internal;

    internal abstract class ChartElementController : ElementController<IChartElement, DXC.ChartElement> {
        readonly Context context;
        protected Context Context => context;

        public ChartElementController(Context context) {
            this.context = context;
        }

        /// <summary>
        /// Empty, so property changes are not applied at this level.
        /// </summary>
        protected override void ElementPropertyChanged(object sender, ComponentModel.PropertyChangedEventArgs e) {
        }
    }
}
