/*
 * Syncs a range area series style to the native one. Alpha and Fill are copied directly, while
 * each boundary line style is converted by its own LineSeriesStyleController. Because each line
 * has its own controller, updating one line never goes through the other's controller, and both
 * controllers are disposed with this instance.
 */
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class RangeAreaSeriesStyleController : StyleBaseController {
		public RangeAreaSeriesStyleController(global::Android.Content.Context context) : base(context) {
			line1StyleController = new LineSeriesStyleController(context);
			line2StyleController = new LineSeriesStyleController(context);
		}
		public new RangeAreaSeriesStyle Element { get { return (RangeAreaSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.RangeAreaSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.RangeAreaSeriesStyle)base.NativeElement; } }
		readonly LineSeriesStyleController line1StyleController;
		readonly LineSeriesStyleController line2StyleController;
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Alpha": NativeElement.Alpha = Element.Alpha.ToNative(); break;
				case "Fill": NativeElement.Fill = Element.Fill.ToNative(); break;
				// These cases match on nameof rather than string literals, so renaming the
				// properties keeps the case labels in step.
				case nameof(Element.Line1Style): NativeElement.Line1Style = (DevExpress.Android.Charts.LineSeriesStyle)line1StyleController.UpdateElement(Element.Line1Style); break;
				case nameof(Element.Line2Style): NativeElement.Line2Style = (DevExpress.Android.Charts.LineSeriesStyle)line2StyleController.UpdateElement(Element.Line2Style); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.RangeAreaSeriesStyle();
		}
		/// <summary>
		/// Each line controller is disposed only if it is not already disposed, and then the base
		/// cleanup runs.
		/// </summary>
		public override void Dispose() {
			if(!line1StyleController.IsDisposed)
				line1StyleController.Dispose();
			if(!line2StyleController.IsDisposed)
				line2StyleController.Dispose();
			base.Dispose();
		}
	}
}
