/*
 * Drives a native stock series from a MAUI StockSeries. Every property change first goes to the
 * financial series base, and this class adds only Style, converted by a StockSeriesStyleController
 * it owns. CreateNativeElement supplies the native StockSeries, and Dispose releases the style
 * controller before the base.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class StockSeriesController : FinancialSeriesController
    {
        /// <summary>
        /// Created once with the Context and reused for every Style change.
        /// </summary>
        readonly StockSeriesStyleController styleController;
        public new StockSeries Element => (StockSeries)base.Element;
        public new DevExpress.Android.Charts.StockSeries NativeElement => (DevExpress.Android.Charts.StockSeries)base.NativeElement;
        public StockSeriesController(AxisControllerRepository axisControllerRepository, Context context) : base(axisControllerRepository, context)
        {
            styleController = new StockSeriesStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    // A style result that is not a native StockSeriesStyle becomes null through
                    // the cast, and that null is assigned.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.StockSeriesStyle;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.StockSeries();
        }
        public override void Dispose()
        {
            // The style controller is disposed only if it is not already disposed, then the base.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
