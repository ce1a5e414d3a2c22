/*
 * Adds the upper and lower band strokes of a Bollinger Bands indicator to the line indicator
 * controller. That controller handles the shared Stroke and StrokeThickness before this switch
 * runs, so one notification is matched at both levels.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class BollingerBandsIndicatorStyleController : LineIndicatorStyleController {
		public new BollingerBandsIndicatorStyle Element { get { return (BollingerBandsIndicatorStyle)base.Element; } }
		public new DevExpress.Android.Charts.BollingerBandsIndicatorStyle NativeElement { get { return (DevExpress.Android.Charts.BollingerBandsIndicatorStyle)base.NativeElement; } }
		public BollingerBandsIndicatorStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "UpperStroke": NativeElement.UpperStroke = Element.UpperStroke.ToNative(); break;
				case "LowerStroke": NativeElement.LowerStroke = Element.LowerStroke.ToNative(); break;
				// Both band thicknesses go through the context's pixel conversion, while the band
				// colors are passed through ToNative directly.
				case "UpperStrokeThickness": NativeElement.UpperStrokeThickness = Context.ToPixels(Element.UpperStrokeThickness).ToNative(); break;
				case "LowerStrokeThickness": NativeElement.LowerStrokeThickness = Context.ToPixels(Element.LowerStrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.BollingerBandsIndicatorStyle();
		}
	}
}
