/*
 * Extends the series label controller, keeping its TextStyle handling, and adds the pie label
 * ConnectorThickness to the native pie label style.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieSeriesLabelStyleController : SeriesLabelStyleController {
		public new PieSeriesLabelStyle Element { get { return (PieSeriesLabelStyle)base.Element; } }
		public new DevExpress.Android.Charts.PieSeriesLabelStyle NativeElement { get { return (DevExpress.Android.Charts.PieSeriesLabelStyle)base.NativeElement; } }
		public PieSeriesLabelStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// The connector thickness is converted from device-independent units to pixels
				// through the Android context before assignment.
				case "ConnectorThickness": NativeElement.ConnectorThickness = Context.ToPixels(Element.ConnectorThickness).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PieSeriesLabelStyle();
		}
	}
}
