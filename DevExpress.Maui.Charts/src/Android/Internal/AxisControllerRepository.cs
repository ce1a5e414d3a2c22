/*
 * Hands out axis controllers shared across owners, keyed by the axis element, so several owners
 * that refer to the same axis reuse one controller. On a hit, it records the owner through
 * CreateOrUpdateCounter. On a miss, it builds the controller, registers it under the axis with
 * that owner, and then calls UpdateElement to sync it before returning it.
 */
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisControllerRepository : DevExpress.Maui.Charts.Internal.SharedElementsRepository<AxisBase, AxisBaseController, object> {
		public AxisXController GetAxisXController(AxisX axis, object owner, Context context) {
			AxisBaseController controller = GetElementController(axis);
			if(controller != null) {
				CreateOrUpdateCounter(controller, owner);
				return (AxisXController)controller;
			} else {
				// AxisXController.Create picks the numeric, date-time or qualitative subclass from
				// the concrete type of the axis.
				controller = AxisXController.Create(axis, context, this);
				AddElementController(axis, controller, owner);
				controller.UpdateElement(axis);
				return (AxisXController)controller;
			}
		}
		public NumericAxisYController GetAxisYController(NumericAxisY axis, object owner, Context context) {
			AxisBaseController controller = GetElementController(axis);
			if(controller != null) {
				CreateOrUpdateCounter(controller, owner);
				return (NumericAxisYController)controller;
			} else {
				// Only the numeric Y axis is supported here, so the controller is constructed
				// directly without a factory.
				controller = new NumericAxisYController(context, this);
				AddElementController(axis, controller, owner);
				controller.UpdateElement(axis);
				return (NumericAxisYController)controller;
			}
		}
	}
}
