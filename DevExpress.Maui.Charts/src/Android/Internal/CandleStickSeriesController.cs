/*
 * Drives a native candlestick series from a MAUI CandleStickSeries. Every property change first
 * goes to the financial series base; this class then adds only Style, which it converts through
 * its own style sub-controller. CreateNativeElement supplies the native CandleStickSeries, and the
 * style controller is released in Dispose before the base.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal class CandleStickSeriesController : FinancialSeriesController
    {
        /// <summary>
        /// Created once with the Context and reused for every Style change, so each change goes
        /// through the same sub-controller.
        /// </summary>
        readonly CandleStickSeriesStyleController styleController;
        public new CandleStickSeries Element => (CandleStickSeries)base.Element;
        public new DevExpress.Android.Charts.CandleStickSeries NativeElement => (DevExpress.Android.Charts.CandleStickSeries)base.NativeElement;
        public CandleStickSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            styleController = new CandleStickSeriesStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    // A style of a different type, or no style, yields null through the cast, and
                    // null is then assigned to the native style.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.CandleStickSeriesStyle;
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.CandleStickSeries();
        }
        public override void Dispose()
        {
            // Disposes the style controller only if it is not already disposed, then lets the base
            // release the rest.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
