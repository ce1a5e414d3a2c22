/*
 * Declares the stacked bar series with a bindable label and a stacked point colorizer, both null
 * by default. Clone makes a shallow copy through MemberwiseClone. Because MemberwiseClone keeps
 * the runtime type, subclasses that do not override Clone still get copies of their own type.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class StackedBarSeries: BarSeriesBase {
		public static readonly BindableProperty LabelProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StackedBarSeries, StackedBarSeriesLabel>(o => o.Label, null);
		public StackedBarSeriesLabel Label {
			get { return (StackedBarSeriesLabel)GetValue(LabelProperty); }
			set { SetValue(LabelProperty, value); }
		}
		public static readonly BindableProperty PointColorizerProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StackedBarSeries, IStackedPointColorizer>(o => o.PointColorizer, null);
		public IStackedPointColorizer PointColorizer {
			get { return (IStackedPointColorizer)GetValue(PointColorizerProperty); }
			set { SetValue(PointColorizerProperty, value); }
		}
		internal override Series Clone() {
			return (Series)MemberwiseClone();
		}
	}
}
