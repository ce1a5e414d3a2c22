/*
 * Adds a bindable integer StackedGroup, defaulting to DefaultValues.DefaultInt, to the stacked bar
 * series. Clone shallow-copies the object with MemberwiseClone.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class SideBySideStackedBarSeries: StackedBarSeries {
		public static readonly BindableProperty StackedGroupProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SideBySideStackedBarSeries, int>(o => o.StackedGroup, DefaultValues.DefaultInt);
		public int StackedGroup {
			get { return (int)GetValue(StackedGroupProperty); }
			set { SetValue(StackedGroupProperty, value); }
		}
		internal override Series Clone() {
			return (Series)MemberwiseClone();
		}
	}
}
