/*
 * Supplies a native chart style to the shared chart style base and adds no property handling of
 * its own.
 */
using Android.Content;
using DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class ChartStyleController : ChartStyleBaseController {
		public ChartStyleController(Context context)
			: base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.ChartStyle();
		}
	}
}
