/*
 * Mirrors a chart hint onto the native Android Hint. Enabled and ShowMode come from the base
 * class. Style goes through a style controller that is created once and rebound to each new style.
 * Behavior is polymorphic: on every change, the previous behavior controller is disposed and the
 * HintBehaviorController factory supplies a fresh one.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class HintController : HintBaseController {
		readonly HintStyleController styleController;
		HintBehaviorController hintBehaviorController;
		public HintController(Context context) : base(context) {
			styleController = new HintStyleController(context);
		}
		public new Hint Element { get { return (Hint)base.Element; } }
		public new global::DevExpress.Android.Charts.Hint NativeElement { get { return (global::DevExpress.Android.Charts.Hint)base.NativeElement; } }
		/// <summary>
		/// A null Behavior still disposes the old controller, then returns null, which clears the
		/// native behavior.
		/// </summary>
		global::DevExpress.Android.Charts.HintBehavior CreateNativeHintBehavior() {
			if(hintBehaviorController != null) {
				hintBehaviorController.Dispose();
				hintBehaviorController = null;
			}
			if(Element.Behavior != null) {
				hintBehaviorController = HintBehaviorController.Create(Element.Behavior, Context);
				hintBehaviorController.UpdateElement(Element.Behavior);
				return hintBehaviorController.NativeElement;
			}
			return null;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Behavior":
					NativeElement.Behavior = CreateNativeHintBehavior();
					break;
				case "Style":
					NativeElement.Style = (global::DevExpress.Android.Charts.HintStyle)styleController.UpdateElement(Element.Style);
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.Hint();
		}
		/// <summary>
		/// Both child controllers are released before the base dispose runs.
		/// </summary>
		public override void Dispose() {
			if(hintBehaviorController != null && !hintBehaviorController.IsDisposed) {
				hintBehaviorController.Dispose();
				hintBehaviorController = null;
			}
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
