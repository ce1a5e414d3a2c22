/*
 * Keeps a native bar series style in step with its cross-platform counterpart by copying Fill,
 * Stroke and StrokeThickness when the matching property-change notification arrives. Other
 * property names fall through unchanged.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class BarSeriesStyleController : StyleBaseController {
		public new BarSeriesStyle Element { get { return (BarSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.BarSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.BarSeriesStyle)base.NativeElement; } }
		public BarSeriesStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
				// Thickness is given in device-independent units, so it is converted to pixels
				// with the Android context before it reaches the native style.
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.BarSeriesStyle();
		}
	}
}
