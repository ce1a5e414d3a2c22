/*
 * Base class for axis display position controllers, plus the factory that chooses one. Create
 * checks for near, far, absolute and relative positions in that order and returns null for
 * anything else. Only the relative controller receives the axis controller repository, because
 * only that controller looks up another axis. The caller syncs the returned controller itself.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeDisplayPositionBase = DevExpress.Android.Charts.AxisDisplayPositionBase;

	abstract class DisplayPositionControllerBase : ChartElementController {
		public static DisplayPositionControllerBase Create(AxisDisplayPositionBase displayPosition, Context context, AxisControllerRepository axisControllerRepository) {
			if(displayPosition is AxisDisplayPositionNear)
				return new NearDisplayPositionConroller(context);
			else if(displayPosition is AxisDisplayPositionFar)
				return new FarDisplayPositionController(context);
			else if(displayPosition is AxisDisplayPositionAbsolute)
				return new AbsoluteDisplayPositionController(context);
			else if(displayPosition is AxisDisplayPositionRelative)
				return new RelativeDisplayPositionController(context, axisControllerRepository);
			else
				return null;
		}
		public DisplayPositionControllerBase(Context context) : base(context) { }
		public new AxisDisplayPositionBase Element { get { return (AxisDisplayPositionBase)base.Element; } }
		public new NativeDisplayPositionBase NativeElement { get { return (NativeDisplayPositionBase)base.NativeElement; } }
	}
}
