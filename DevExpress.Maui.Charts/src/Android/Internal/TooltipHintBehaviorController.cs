/*
 * Mirrors a tooltip hint behavior onto the native TooltipHintBehavior, copying ShowPointTooltip
 * and ShowSeriesTooltip as they change. The base handler called first is the empty one in
 * HintBehaviorController. HintController creates this controller through the
 * HintBehaviorController factory when a hint's behavior is a TooltipHintBehavior.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class TooltipHintBehaviorController : HintBehaviorController {
		public TooltipHintBehaviorController(Context context) : base(context) { }
		public new TooltipHintBehavior Element { get { return (TooltipHintBehavior)base.Element; } }
		public new global::DevExpress.Android.Charts.TooltipHintBehavior NativeElement { get { return (global::DevExpress.Android.Charts.TooltipHintBehavior)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "ShowPointTooltip":
					NativeElement.ShowPointTooltip = Element.ShowPointTooltip;
					break;
				case "ShowSeriesTooltip":
					NativeElement.ShowSeriesTooltip = Element.ShowSeriesTooltip;
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.TooltipHintBehavior();
		}
	}
}
