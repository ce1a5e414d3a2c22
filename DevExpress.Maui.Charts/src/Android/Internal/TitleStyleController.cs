/*
 * Creates the native title style; TextStyle syncing comes from the text element base controller.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class TitleStyleController : TextElementStyleBaseController {
		public TitleStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.TitleStyle();
		}
	}
}
