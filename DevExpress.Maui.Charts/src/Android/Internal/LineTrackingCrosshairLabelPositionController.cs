/*
 * Supplies the native LineTrackingCrosshairLabelPosition for a line-tracking crosshair label
 * position. It handles no properties of its own because the inherited handler is empty, so binding
 * it only creates the native object.
 */
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class LineTrackingCrosshairLabelPositionController : CrosshairLabelPositionBaseController {
		public new LineTrackingCrosshairLabelPosition Element { get { return (LineTrackingCrosshairLabelPosition)base.Element; } }
		public new global::DevExpress.Android.Charts.LineTrackingCrosshairLabelPosition NativeElement { get { return (global::DevExpress.Android.Charts.LineTrackingCrosshairLabelPosition)base.NativeElement; } }
		public LineTrackingCrosshairLabelPositionController(Context context) : base(context) { }
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.LineTrackingCrosshairLabelPosition();
		}
	}
}
