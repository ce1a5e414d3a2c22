/*
 * Binds pie series hint options to a native PieSeriesHintOptions. Changes to Enabled, the point
 * text pattern and the point text provider are handled entirely by the inherited base handler.
 */
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieSeriesHintOptionsController : SeriesHintOptionsBaseController {
		public PieSeriesHintOptionsController(Context context, SeriesBase series) : base(context, series) { }
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.PieSeriesHintOptions();
		}
	}
}
