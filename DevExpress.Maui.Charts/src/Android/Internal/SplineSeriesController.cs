/*
 * Extends the line series controller for spline series. The base handles all line properties,
 * LineTension is copied straight to the native SplineSeries, and CreateNativeElement supplies that
 * native type.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal {
    internal class SplineSeriesController : LineSeriesController {
        public SplineSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) {
        }

        public new SplineSeries Element => (SplineSeries)base.Element;
        public new DevExpress.Android.Charts.SplineSeries NativeElement => (DevExpress.Android.Charts.SplineSeries)base.NativeElement;

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The line series handling runs first, so markers, label, style and colorizers behave
            // as for a plain line.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName) {
                case "LineTension":
                    NativeElement.LineTension = Element.LineTension;
                    break;
            }
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new DevExpress.Android.Charts.SplineSeries();
        }
    }
}
