using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Keeps the series so that the native text provider can pass it along with the user's
	/// provider.
	/// </summary>
	abstract class SeriesHintOptionsBaseController : ChartElementController {
		readonly SeriesBase series;
		public new SeriesHintOptionsBase Element { get { return (SeriesHintOptionsBase)base.Element; } }
		public new global::DevExpress.Android.Charts.SeriesHintOptionsBase NativeElement { get { return (global::DevExpress.Android.Charts.SeriesHintOptionsBase)base.NativeElement; } }
		public SeriesHintOptionsBaseController(Context context, SeriesBase series) : base(context) {
			this.series = series;
		}
		/// <summary>
		/// Does not call the base handler. A new native provider wrapper is built on each
		/// PointTextProvider change, or the native provider is cleared when none is set.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch(e.PropertyName) {
				case "Enabled":
					NativeElement.Enabled = Element.Enabled;
					break;
				case "PointTextPattern":
					NativeElement.PointTextPattern = Element.PointTextPattern;
					break;
				case "PointTextProvider":
					NativeElement.PointTextProvider = Element.PointTextProvider != null ? new PointTextProvider(Element.PointTextProvider, series) : null;
					break;
			}
		}
	}
}
