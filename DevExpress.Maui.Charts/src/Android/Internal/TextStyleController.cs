/*
 * Copies a text style's Color and Size to the native text style; the text element base controller
 * owns one instance for each text-bearing style.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class TextStyleController : StyleBaseController {
		public TextStyleController(global::Android.Content.Context context) : base(context) {
		}
		public new TextStyle Element { get { return (TextStyle)base.Element; } }
		public new DevExpress.Android.Charts.TextStyle NativeElement { get { return (DevExpress.Android.Charts.TextStyle)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Color": NativeElement.Color = Element.Color.ToNative(); break;
				// Font size is converted from device-independent units to pixels with the context,
				// so it scales with screen density.
				case "Size": NativeElement.Size = Context.ToPixels(Element.Size).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.TextStyle();
		}
	}
}
