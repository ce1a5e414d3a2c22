/*
 * Copies the strip style's Fill color to the native strip style whenever that property changes.
 * Every other notification is ignored, since the StyleBaseController handler it calls first does
 * nothing.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class StripStyleController : StyleBaseController {
		public new StripStyle Element { get { return (StripStyle)base.Element; } }
		public new DevExpress.Android.Charts.StripStyle NativeElement { get { return (DevExpress.Android.Charts.StripStyle)base.NativeElement; } }
		public StripStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.StripStyle();
		}
	}
}
