/*
 * Keeps a native constant line style in step with its element: each property change first runs the
 * base handler, then the switch copies the changed value to the native object, matched by its
 * exact property name string.
 */
using System.Linq;
using Android.Content;
using DevExpress.Android.Charts;
using Microsoft.Maui.Platform;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Maps constant line stroke, thickness and dash pattern, with sizes in pixels.
	/// </summary>
	class ConstantLineStyleController : StyleBaseController {
		public new ConstantLineStyle Element { get { return (ConstantLineStyle)base.Element; } }
		public new DevExpress.Android.Charts.ConstantLineStyle NativeElement { get { return (DevExpress.Android.Charts.ConstantLineStyle)base.NativeElement; } }
		public ConstantLineStyleController(Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "Stroke":
					NativeElement.Stroke = Element.Stroke.ToNative();
					break;
				case "Thickness":
					// ToPixels scales by display density, so a thickness of 1.5 at density 2
					// becomes 3 pixels; there is no int cast here, so no rounding down.
					NativeElement.Thickness = Context.ToPixels(Element.Thickness).ToNative();
					break;
				case "Dashes":
					// Each dash is converted to pixels.
					NativeElement.SetDashes(Element.Dashes.Select(x => Context.ToPixels(x)).ToArray());
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.ConstantLineStyle();
		}
	}
}
