/*
 * Reflects a marker style's Fill, Stroke and StrokeThickness onto the native marker style. The
 * point and bubble series controllers each own one and assign its UpdateElement result to their
 * native MarkerStyle.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class MarkerStyleController : StyleBaseController {
		public MarkerStyleController(global::Android.Content.Context context) : base(context) {
		}
		public new MarkerStyle Element { get { return (MarkerStyle)base.Element; } }
		public new DevExpress.Android.Charts.MarkerStyle NativeElement { get { return (DevExpress.Android.Charts.MarkerStyle)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
				// The stroke thickness is converted to pixels with the context.
				case "StrokeThickness": NativeElement.StrokeThickness = Context.ToPixels(Element.StrokeThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.MarkerStyle();
		}
	}
}
