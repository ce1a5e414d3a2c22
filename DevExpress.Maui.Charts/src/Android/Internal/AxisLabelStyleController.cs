/*
 * Supplies the native axis label style; all property syncing, including TextStyle, comes from the
 * text element base controller.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisLabelStyleController : TextElementStyleBaseController {
		public AxisLabelStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisLabelStyle();
		}
	}
}
