/*
 * Reuses all line series property handling from LineSeriesController and differs only in creating
 * a native ScatterLineSeries.
 */
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal {
    internal class ScatterLineSeriesController : LineSeriesController {
        public ScatterLineSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) {
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new DevExpress.Android.Charts.ScatterLineSeries();
        }
    }
}
