/*
 * Extends the pie series controller with one donut property, HoleRadius, and creates a native
 * donut series. Every change is passed through the pie handler before the hole radius is checked.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class DonutSeriesController : PieSeriesController {
		public new DonutSeries Element { get { return (DonutSeries)base.Element; } }
		public new DevExpress.Android.Charts.DonutSeries NativeElement { get { return (DevExpress.Android.Charts.DonutSeries)base.NativeElement; } }
		public DonutSeriesController(Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "HoleRadius":
					// The value is copied as-is with no pixel conversion, unlike the length
					// properties in the style controllers.
					NativeElement.HoleRadius = Element.HoleRadius;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.DonutSeries();
		}
	}
}
