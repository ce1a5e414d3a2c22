/*
 * Creates the native series label style and inherits TextStyle syncing; the pie series label
 * controller extends it.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class SeriesLabelStyleController : TextElementStyleBaseController {
		public SeriesLabelStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.SeriesLabelStyle();
		}
	}
}
