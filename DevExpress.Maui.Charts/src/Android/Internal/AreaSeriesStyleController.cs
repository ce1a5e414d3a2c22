/*
 * Mirrors changes of an area series style onto the native Android area style, building on the line
 * series controller so its inherited cases run first. A SeriesFillEffectController, created once
 * per instance in the constructor, turns the FillEffect value into the native TransparencyGradient
 * that is assigned to the native style.
 */
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AreaSeriesStyleController : LineSeriesStyleController {
		public AreaSeriesStyleController(global::Android.Content.Context context) : base(context) {
			this.seriesFillEffectController = new SeriesFillEffectController(context);
		}
		public new AreaSeriesStyle Element { get { return (AreaSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.AreaSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.AreaSeriesStyle)base.NativeElement; } }
		readonly SeriesFillEffectController seriesFillEffectController;
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Alpha": NativeElement.Alpha = Element.Alpha.ToNative(); break;
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
				// The fill-effect controller's UpdateElement result is cast to the native gradient
				// type, so the cast throws if anything other than a TransparencyGradient comes
				// back.
				case "FillEffect": NativeElement.FillEffect = (DevExpress.Android.Charts.TransparencyGradient)seriesFillEffectController.UpdateElement(Element.FillEffect); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AreaSeriesStyle();
		}
	}
}
