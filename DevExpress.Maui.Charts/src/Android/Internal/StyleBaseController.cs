/*
 * Common base for the chart style controllers. Its property-change handler is empty, so subclass
 * calls to it have no effect.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class StyleBaseController : ChartElementController {
		public StyleBaseController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
		}
	}
}
