/*
 * Extends the point series controller so that a line series style keeps marker handling and also
 * syncs Stroke and StrokeThickness to the native line style. The area series controller and both
 * boundary lines of the range area controller build on it.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class LineSeriesStyleController : PointSeriesStyleController {
		public new LineSeriesStyle Element { get { return (LineSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.LineSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.LineSeriesStyle)base.NativeElement; } }
		public LineSeriesStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
				// Like other thicknesses, this is converted to pixels first.
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.LineSeriesStyle();
		}
	}
}
