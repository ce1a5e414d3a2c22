/*
 * Base and factory for hint-behavior controllers. Create picks the crosshair or tooltip controller
 * from the element's runtime type and returns null for any other type.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class HintBehaviorController : ChartElementController {
		public HintBehaviorController(Context context) : base(context) { }
		public static HintBehaviorController Create(HintBehavior element, Context context) {
			if(element is CrosshairHintBehavior) return new CrosshairHintBehaviorController(context);
			if(element is TooltipHintBehavior) return new TooltipHintBehaviorController(context);
			return null;
		}
		public new HintBehavior Element { get { return (HintBehavior)base.Element; } }
		public new global::DevExpress.Android.Charts.HintBehavior NativeElement { get { return (global::DevExpress.Android.Charts.HintBehavior)base.NativeElement; } }
		/// <summary>
		/// Handles no properties, so a subclass that calls the base handler gets no effect from it.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
	}
}
