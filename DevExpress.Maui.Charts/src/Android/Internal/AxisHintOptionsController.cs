/*
 * Mirrors an axis hint options object onto its native Android counterpart. After the base handler
 * runs, changes to LabelVisible and LineVisible are copied across, and any other property name is
 * left to the base. A fresh native AxisHintOptions is created each time the controller is bound to
 * a new element.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisHintOptionsController : ChartElementController {
		public new AxisHintOptions Element { get { return (AxisHintOptions)base.Element; } }
		public new global::DevExpress.Android.Charts.AxisHintOptions NativeElement { get { return (global::DevExpress.Android.Charts.AxisHintOptions)base.NativeElement; } }
		public AxisHintOptionsController(Context context) : base(context) { }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			 base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "LabelVisible":
					NativeElement.LabelVisible = Element.LabelVisible;
					break;
				case "LineVisible":
					NativeElement.LineVisible = Element.LineVisible;
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.AxisHintOptions();
		}
	}
}
