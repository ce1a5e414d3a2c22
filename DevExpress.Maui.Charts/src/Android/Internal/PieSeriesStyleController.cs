/*
 * Keeps a native pie series style in step with the ExplodedDistance, Stroke and StrokeThickness of
 * the cross-platform pie style.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieSeriesStyleController : StyleBaseController {
		public new PieSeriesStyle Element { get { return (PieSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.PieSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.PieSeriesStyle)base.NativeElement; } }
		public PieSeriesStyleController(global::Android.Content.Context context) : base(context) {
		}
		/// <summary>
		/// Property names not listed here are ignored, since the StyleBaseController handler called
		/// first does nothing.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// ExplodedDistance goes through ToNative only, with no pixel conversion, whereas
				// StrokeThickness below is converted to pixels.
				case "ExplodedDistance": NativeElement.ExplodedDistance = Element.ExplodedDistance.ToNative(); break;
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PieSeriesStyle();
		}
	}
}
