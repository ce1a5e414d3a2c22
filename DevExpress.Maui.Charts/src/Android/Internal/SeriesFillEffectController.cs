/*
 * Maps a transparency gradient fill effect onto the native TransparencyGradient, copying
 * BaselineAlpha and SeriesLineAlpha when they change. The area series controller owns one instance
 * and assigns the native gradient returned by its UpdateElement to the native FillEffect.
 */
using DevExpress.Maui.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	class SeriesFillEffectController : StyleBaseController {
		public SeriesFillEffectController(global::Android.Content.Context context) : base(context) {
		}
		public new TransparencyGradient Element { get { return (TransparencyGradient)base.Element; } }
		public new DevExpress.Android.Charts.TransparencyGradient NativeElement { get { return (DevExpress.Android.Charts.TransparencyGradient)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				// Alpha values go through ToNative only; no pixel conversion applies.
				case "BaselineAlpha": NativeElement.BaselineAlpha = Element.BaselineAlpha.ToNative(); break;
				case "SeriesLineAlpha": NativeElement.SeriesLineAlpha = Element.SeriesLineAlpha.ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.TransparencyGradient();
		}
	}
}
