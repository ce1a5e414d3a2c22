/*
 * Holds a stock series style controller that copies the falling and rising stroke colors and the
 * stroke thickness to the native stock style. A candlestick controller built on it adds falling
 * and rising fill colors. Because the candlestick handler calls the stock handler first, one
 * property-change notification updates strokes through the base and fills through the subclass.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class StockSeriesStyleController : StyleBaseController {
		public new StockSeriesStyle Element { get { return (StockSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.StockSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.StockSeriesStyle)base.NativeElement; } }
		public StockSeriesStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "FallingStroke": NativeElement.FallingStroke = Element.FallingStroke.ToNative(); break;
				case "RisingStroke": NativeElement.RisingStroke = Element.RisingStroke.ToNative(); break;
				// One thickness serves both the rising and falling strokes, and it is converted to
				// pixels.
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.StockSeriesStyle();
		}
	}
	/// <summary>
	/// CreateNativeElement is overridden again so that the native object is a
	/// CandleStickSeriesStyle, which the NativeElement cast below relies on.
	/// </summary>
	class CandleStickSeriesStyleController : StockSeriesStyleController {
		public new CandleStickSeriesStyle Element { get { return (CandleStickSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.CandleStickSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.CandleStickSeriesStyle)base.NativeElement; } }
		public CandleStickSeriesStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "FallingFill": NativeElement.FallingFill = Element.FallingFill.ToNative(); break;
				case "RisingFill": NativeElement.RisingFill = Element.RisingFill.ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.CandleStickSeriesStyle();
		}
	}
}
