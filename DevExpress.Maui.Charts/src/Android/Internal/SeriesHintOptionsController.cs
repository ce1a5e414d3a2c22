/*
 * Mirrors per-series hint options onto the native SeriesHintOptions. The base handler applies
 * Enabled, PointTextPattern and PointTextProvider, and SeriesTextPattern is copied here. The
 * series passed to the constructor is forwarded to the base, which uses it when it wraps a point
 * text provider.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class SeriesHintOptionsController : SeriesHintOptionsBaseController {
		public new SeriesHintOptions Element { get { return (SeriesHintOptions)base.Element; } }
		public new global::DevExpress.Android.Charts.SeriesHintOptions NativeElement { get { return (global::DevExpress.Android.Charts.SeriesHintOptions)base.NativeElement; } }
		public SeriesHintOptionsController(Context context, SeriesBase series) : base(context, series) { }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "SeriesTextPattern":
					NativeElement.SeriesTextPattern = Element.SeriesTextPattern;
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.SeriesHintOptions();
		}
	}
}
