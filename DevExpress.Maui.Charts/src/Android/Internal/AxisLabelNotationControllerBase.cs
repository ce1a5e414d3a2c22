/*
 * Base class and factory for label notation controllers. Create tests the runtime type of the
 * notation, returning an engineering controller or a scientific controller and null for any other
 * type. Unlike the constant line factory, it does not call UpdateElement, so the caller has to
 * sync the result.
 */
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeAxisLabelNotationBase = DevExpress.Android.Charts.AxisLabelNotationBase;

	abstract class AxisLabelNotationControllerBase : ChartElementController {
		public static AxisLabelNotationControllerBase Create(AxisLabelNotationBase labelNotation, Context context) {
			if(labelNotation is AxisLabelEngineeringNotation)
				return new AxisLabelEngineeringNotationController(context);
			else if(labelNotation is AxisLabelScientificNotation)
				return new AxisLabelScientificNotationController(context);
			else
				return null;
		}
		
		public AxisLabelNotationControllerBase(Context context) : base(context) { }
		public new AxisLabelNotationBase Element { get { return (AxisLabelNotationBase)base.Element; } }
		public new NativeAxisLabelNotationBase NativeElement { get { return (NativeAxisLabelNotationBase)base.NativeElement; } }
	}
}
