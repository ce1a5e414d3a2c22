/*
 * Creates the native pie center text label style; TextStyle syncing is inherited from the text
 * element base controller.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieCenterTextLabelStyleController : TextElementStyleBaseController {
		public PieCenterTextLabelStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PieCenterTextLabelStyle();
		}
	}
}
