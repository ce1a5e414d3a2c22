/*
 * Copies the envelope indicator's upper and lower band strokes and thicknesses, plus the fill
 * color and its alpha, onto the native envelope style. It derives directly from
 * StyleBaseController, so unlike the Bollinger Bands controller it inherits no Stroke or
 * StrokeThickness handling.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class EnvelopeIndicatorStyleController : StyleBaseController {
		public new EnvelopeIndicatorStyle Element { get { return (EnvelopeIndicatorStyle)base.Element; } }
		public new DevExpress.Android.Charts.EnvelopeIndicatorStyle NativeElement { get { return (DevExpress.Android.Charts.EnvelopeIndicatorStyle)base.NativeElement; } }
		public EnvelopeIndicatorStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "UpperStroke": NativeElement.UpperStroke = Element.UpperStroke.ToNative(); break;
				case "LowerStroke": NativeElement.LowerStroke = Element.LowerStroke.ToNative(); break;
				// Thickness values are converted from device-independent units to pixels, while
				// colors and alpha are only passed through ToNative.
				case "UpperStrokeThickness": NativeElement.UpperStrokeThickness = Context.ToPixels(Element.UpperStrokeThickness).ToNative(); break;
				case "LowerStrokeThickness": NativeElement.LowerStrokeThickness = Context.ToPixels(Element.LowerStrokeThickness).ToNative(); break;
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
				case "Alpha": NativeElement.Alpha = Element.Alpha.ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.EnvelopeIndicatorStyle();
		}
	}
}
