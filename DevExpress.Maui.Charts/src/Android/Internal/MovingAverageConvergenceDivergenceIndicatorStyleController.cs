/*
 * Adds the signal line's stroke color and thickness of the moving average convergence divergence
 * indicator style to what the line indicator controller already syncs. It calls that handler
 * first, so the main Stroke and StrokeThickness are copied as well.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class MovingAverageConvergenceDivergenceIndicatorStyleController : LineIndicatorStyleController {
		public new MovingAverageConvergenceDivergenceIndicatorStyle Element { get { return (MovingAverageConvergenceDivergenceIndicatorStyle)base.Element; } }
		public new DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle NativeElement { get { return (DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle)base.NativeElement; } }
		public MovingAverageConvergenceDivergenceIndicatorStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "SignalStroke": NativeElement.SignalStroke = Element.SignalStroke.ToNative(); break;
				// The signal thickness is converted from device-independent units to pixels, like
				// the inherited StrokeThickness.
				case "SignalStrokeThickness": NativeElement.SignalStrokeThickness = Context.ToPixels(Element.SignalStrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle();
		}
	}
}
