/*
 * Base for chart axis ranges. It holds the bindable SideMargin and two reset operations that first
 * clear the subclass's stored min/max values and then forward the same reset to the controller.
 * The Controller override narrows the base controller with as, so it yields null when that
 * controller isn't an IRangeBaseController.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public abstract class RangeBase : ChartElement {
		public static readonly BindableProperty SideMarginProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeBase, double>(o => o.SideMargin, -1.0, BindingMode.OneWay, null, null, null, null, null);
		protected abstract void ResetWholeMinMaxValues();
		protected abstract void ResetVisualMinMaxValues();
		protected new DevExpress.Maui.Charts.Internal.IRangeBaseController Controller {
			get { return base.Controller as DevExpress.Maui.Charts.Internal.IRangeBaseController; }
		}
		public double SideMargin {
			get { return (double)GetValue(SideMarginProperty); }
			set { SetValue(SideMarginProperty, value); }
		}
		public void ResetRange() {
			ResetWholeMinMaxValues();
			// The ?. makes this call do nothing when the controller is not an
			// IRangeBaseController; the local values are already reset either way.
			ProvideControllerAction(controller => (controller as DevExpress.Maui.Charts.Internal.IRangeBaseController)?.ResetRange());
		}
		public void ResetVisualRange() {
			ResetVisualMinMaxValues();
			ProvideControllerAction(controller => (controller as DevExpress.Maui.Charts.Internal.IRangeBaseController)?.ResetVisualRange());
		}
	}
}
