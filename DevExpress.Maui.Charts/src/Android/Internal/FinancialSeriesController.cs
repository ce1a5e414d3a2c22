/*
 * Adds financial-series label handling on top of the XY series controller. One label controller
 * lives as long as the series controller. On each Label change, its UpdateElement result becomes
 * the native series label, and the label controller is disposed before the base series.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class FinancialSeriesController : XYSeriesController {
        readonly FinancialSeriesLabelController labelController;

        /// <summary>
        /// Hides the base property with a typed view. The cast relies on the element being a
        /// FinancialSeries.
        /// </summary>
        public new FinancialSeries Element {
            get { return (FinancialSeries)base.Element; }
        }
        public new DevExpress.Android.Charts.FinancialSeries NativeElement {
            get { return (DevExpress.Android.Charts.FinancialSeries)base.NativeElement; }
        }
        public FinancialSeriesController(AxisControllerRepository axisControllerRepository, global::Android.Content.Context context) : base(axisControllerRepository, context) {
            this.labelController = new FinancialSeriesLabelController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case "Label":
                    // The cast assumes labelController.UpdateElement returns a native
                    // FinancialSeriesLabel for a financial label.
                    NativeElement.Label = (DevExpress.Android.Charts.FinancialSeriesLabel)labelController.UpdateElement(Element.Label);
                    break;
            }
        }
        /// <summary>
        /// The label controller is released before base.Dispose, and only if it is not already
        /// disposed.
        /// </summary>
        public override void Dispose() {
            if(!labelController.IsDisposed)
                labelController.Dispose();
            base.Dispose();
        }
    }
}
