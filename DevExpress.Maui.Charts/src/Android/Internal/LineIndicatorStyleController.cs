/*
 * Base for line-based indicator styles: forwards Stroke and StrokeThickness to the native line
 * indicator style. The Bollinger Bands and moving average convergence divergence controllers call
 * this handler before their own cases.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class LineIndicatorStyleController : StyleBaseController {
		public new LineIndicatorStyle Element { get { return (LineIndicatorStyle)base.Element; } }
		public new DevExpress.Android.Charts.LineIndicatorStyle NativeElement { get { return (DevExpress.Android.Charts.LineIndicatorStyle)base.NativeElement; } }
		public LineIndicatorStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
				// The thickness is turned into pixels through the Android context before
				// assignment.
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.LineIndicatorStyle();
		}
	}
}
