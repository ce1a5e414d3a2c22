/*
 * Empty subclass of SideBySideStackedBarSeries. It inherits StackedGroup and a Clone that keeps
 * the runtime type.
 */
namespace DevExpress.Maui.Charts {
	public class SideBySideFullStackedBarSeries: SideBySideStackedBarSeries {
	}
}
