/*
 * Syncs a point series style's MarkerSize and MarkerStyle to the native point style. It owns one
 * MarkerStyleController, which converts the nested marker style and is disposed together with this
 * controller. The line and area series controllers inherit from it, so this marker handling runs
 * for them too.
 */
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PointSeriesStyleController : StyleBaseController {
		public PointSeriesStyleController(global::Android.Content.Context context) : base(context) {
			this.markerStyleController = new MarkerStyleController(context);
		}
		public new PointSeriesStyle Element { get { return (PointSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.PointSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.PointSeriesStyle)base.NativeElement; } }
		readonly MarkerStyleController markerStyleController;
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// MarkerSize becomes whole pixels: the converted value is cast to int, which drops
				// any fraction.
				case "MarkerSize": NativeElement.MarkerSize = ((int)Context.ToPixels(Element.MarkerSize)).ToNative(); break;
				case "MarkerStyle": NativeElement.MarkerStyle = (DevExpress.Android.Charts.MarkerStyle)markerStyleController.UpdateElement(Element.MarkerStyle); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PointSeriesStyle();
		}
		public override void Dispose() {
			if(!markerStyleController.IsDisposed)
				markerStyleController.Dispose();
			base.Dispose();
		}
	}
}
