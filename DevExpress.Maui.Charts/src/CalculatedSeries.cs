/*
 * Base class for the indicator series. It holds the ICalculatedSeriesData source as a bindable
 * Data property that defaults to null. Clone returns a MemberwiseClone, a shallow copy whose
 * reference fields still point to the same objects.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class CalculatedSeries: Series {
		public static readonly BindableProperty DataProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CalculatedSeries, ICalculatedSeriesData>(o => o.Data, null);
		public ICalculatedSeriesData Data {
			get { return (ICalculatedSeriesData)GetValue(DataProperty); }
			set { SetValue(DataProperty, value); }
		}
		internal override Series Clone() {
			return (Series)MemberwiseClone();
		}
	}
}
