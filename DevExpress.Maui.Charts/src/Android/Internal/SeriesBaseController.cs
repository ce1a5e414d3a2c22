/*
 * Copies the display name, legend text pattern and visibility flags from a series element to its
 * native series with no conversion. Other property names are ignored here.
 */
using Android.Content;
using DevExpress.Android.Charts;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class SeriesBaseController : ChartElementController {
		public SeriesBaseController(Context context) : base(context) {
		}
		/// <summary>
		/// Casts to SeriesBase. Subclasses narrow the element further in their own Element
		/// properties.
		/// </summary>
		public new SeriesBase Element { get { return (SeriesBase)base.Element; } }
		public new DevExpress.Android.Charts.SeriesBase NativeElement { get { return (DevExpress.Android.Charts.SeriesBase)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch (e.PropertyName) {
				case "DisplayName":
					NativeElement.DisplayName = Element.DisplayName;
					break;
				case "LegendTextPattern":
					NativeElement.LegendTextPattern = Element.LegendTextPattern;
					break;
				case "Visible":
					NativeElement.Visible = Element.Visible;
					break;
				case "VisibleInLegend":
					NativeElement.VisibleInLegend = Element.VisibleInLegend;
					break;
			}
		}
	}
}
