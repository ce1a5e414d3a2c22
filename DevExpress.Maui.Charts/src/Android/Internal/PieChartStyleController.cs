/*
 * Adds the pie-specific series indent to the shared chart style handling and builds a native pie
 * chart style.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieChartStyleController : ChartStyleBaseController {
		public new PieChartStyle Element { get { return (PieChartStyle)base.Element; } }
		public new DevExpress.Android.Charts.PieChartStyle NativeElement { get { return (DevExpress.Android.Charts.PieChartStyle)base.NativeElement; } }
		public PieChartStyleController(Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "SeriesIndent":
					// The indent is scaled to pixels and then truncated to a whole number by the
					// int cast before conversion.
					NativeElement.SeriesIndent = ((int)Context.ToPixels(Element.SeriesIndent)).ToNative();
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PieChartStyle();
		}
	}
}
