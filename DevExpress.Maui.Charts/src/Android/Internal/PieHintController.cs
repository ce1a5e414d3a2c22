/*
 * Mirrors a pie-chart hint onto the native Android PieHint. Enabled and ShowMode come from
 * HintBaseController, and Style goes through a pie hint style controller that is created once and
 * rebound on each change. That style controller is disposed along with this one unless it has
 * already been disposed.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PieHintController : HintBaseController {
		readonly PieHintStyleController styleController;
		public new PieHint Element { get { return (PieHint)base.Element; } }
		public new global::DevExpress.Android.Charts.PieHint NativeElement { get { return (global::DevExpress.Android.Charts.PieHint)base.NativeElement; } }
		public PieHintController(Context context) : base(context) {
			styleController = new PieHintStyleController(context);
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Style":
					NativeElement.Style = (global::DevExpress.Android.Charts.PieHintStyle)styleController.UpdateElement(Element.Style);
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.PieHint();
		}
		public override void Dispose() {
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
