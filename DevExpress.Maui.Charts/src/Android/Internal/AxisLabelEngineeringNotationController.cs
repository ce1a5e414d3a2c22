/*
 * Controller for engineering label notation. It supplies the native AxisLabelEngineeringNotation
 * object and narrows Element and NativeElement to the engineering types, but adds no property
 * forwarding of its own. AxisLabelNotationControllerBase.Create chooses it for engineering
 * notations.
 */
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeAxisLabelEngineeringNotation = DevExpress.Android.Charts.AxisLabelEngineeringNotation;

	class AxisLabelEngineeringNotationController : AxisLabelNotationControllerBase {

		public new AxisLabelEngineeringNotation Element { get { return (AxisLabelEngineeringNotation)base.Element; } }
		public new DevExpress.Android.Charts.AxisLabelEngineeringNotation NativeElement { get { return (DevExpress.Android.Charts.AxisLabelEngineeringNotation)base.NativeElement; } }

		public AxisLabelEngineeringNotationController(Context context) : base(context) { }

		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisLabelEngineeringNotation();
		}
	}
}
