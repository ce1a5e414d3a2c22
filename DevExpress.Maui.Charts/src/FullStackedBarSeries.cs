/*
 * Empty subclass of StackedBarSeries. Its inherited Clone still returns a FullStackedBarSeries,
 * because MemberwiseClone keeps the runtime type.
 */
namespace DevExpress.Maui.Charts {
	public class FullStackedBarSeries: StackedBarSeries {
	}
}
