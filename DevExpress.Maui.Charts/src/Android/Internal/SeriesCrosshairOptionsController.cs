/*
 * Mirrors per-series crosshair options onto the native SeriesCrosshairOptions. The base chain
 * handles Enabled, the point text pattern and provider, and SeriesTextPattern. This class adds
 * axis label visibility, axis line visibility and ShowInLabel, which it copies after the base
 * handler runs.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class SeriesCrosshairOptionsController : SeriesHintOptionsController {
		public new SeriesCrosshairOptions Element { get { return (SeriesCrosshairOptions)base.Element; } }
		public new global::DevExpress.Android.Charts.SeriesCrosshairOptions NativeElement { get { return (global::DevExpress.Android.Charts.SeriesCrosshairOptions)base.NativeElement; } }
		public SeriesCrosshairOptionsController(Context context, SeriesBase series) : base(context, series) { }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "AxisLabelVisible":
					NativeElement.AxisLabelVisible = Element.AxisLabelVisible;
					break;
				case "AxisLineVisible":
					NativeElement.AxisLineVisible = Element.AxisLineVisible;
					break;
				case "ShowInLabel":
					NativeElement.ShowInLabel = Element.ShowInLabel;
					break;
			}
		}
		/// <summary>
		/// Overrides the inherited factory so that the crosshair-specific native object is created
		/// instead of plain SeriesHintOptions.
		/// </summary>
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.SeriesCrosshairOptions();
		}
	}
}
