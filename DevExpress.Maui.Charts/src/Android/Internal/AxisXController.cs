/*
 * Base class for argument (X) axis controllers, plus the factory that picks the subclass. Create
 * tests the axis against the numeric, date-time and qualitative types in that order and returns
 * null for any other AxisX. The axis controller repository uses it whenever a new X axis
 * controller is needed.
 */
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeAxisX = DevExpress.Android.Charts.AxisX;

	abstract class AxisXController : AxisBaseController {
		public static AxisXController Create(AxisX axis, Context context, AxisControllerRepository axisControllerRepository) {
			if(axis is NumericAxisX)
				return new NumericAxisXController(context, axisControllerRepository);
			else if(axis is DateTimeAxisX)
				return new DateTimeAxisXController(context, axisControllerRepository);
			else if(axis is QualitativeAxisX)
				return new QualitativeAxisXController(context, axisControllerRepository);
			else
				return null;
		}
		public AxisXController(Context context, AxisControllerRepository axisControllerRepository) : base(context, axisControllerRepository) { }
		public new AxisX Element { get { return (AxisX)base.Element; } }
		public new NativeAxisX NativeElement { get { return (NativeAxisX)base.NativeElement; } }
	}
}
