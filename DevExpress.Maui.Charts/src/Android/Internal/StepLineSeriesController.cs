/*
 * Extends the line series controller for step line series. The base handles all line properties,
 * InvertedStep is copied straight to the native StepLineSeries, and CreateNativeElement supplies
 * that native type.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal {
    internal class StepLineSeriesController : LineSeriesController {
        public StepLineSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) {
        }

        public new StepLineSeries Element => (StepLineSeries)base.Element;
        public new DevExpress.Android.Charts.StepLineSeries NativeElement => (DevExpress.Android.Charts.StepLineSeries)base.NativeElement;

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The line series cases run first, so only InvertedStep is added here.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName) {
                case "InvertedStep":
                    NativeElement.InvertedStep = Element.InvertedStep;
                    break;
            }
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new DevExpress.Android.Charts.StepLineSeries();
        }
    }
}
