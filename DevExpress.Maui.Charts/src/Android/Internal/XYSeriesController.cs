/*
 * Gives XY series their data handling. A change to either Data or ActualData rebuilds native data
 * from ActualData and assigns it to the native series' Data property.
 */
using Android.Content;
using DevExpress.Android.Charts;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class XYSeriesController : SeriesController {
		public new XYSeries Element { get { return (XYSeries)base.Element; } }
		/// <summary>
		/// Typed as the native Series because the base property already has that type.
		/// </summary>
		public new DevExpress.Android.Charts.Series NativeElement { get { return base.NativeElement; } }
		public XYSeriesController(AxisControllerRepository axisControllerRepository, Context context)
			: base(axisControllerRepository, context) {
		}
		protected override void UpdateNativeSeriesData(DevExpress.Android.Charts.IXYSeriesData nativeData) {
			NativeElement.Data = nativeData;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "Data":
				case "ActualData":
					// Both names rebuild from ActualData, so a Data change shows up through the
					// value ActualData returns.
					DevExpress.Android.Charts.IXYSeriesData nativeData = CreateNativeData(Element.ActualData);
					UpdateNativeSeriesData(nativeData);
					break;
			}
		}
	}
}
