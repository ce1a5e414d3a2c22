/*
 * Declares a calculated series with four bindable settings: a value level (Auto), a points count
 * (20), a standard deviation multiplier (2.0) and a band style (null). Each CLR property is a thin
 * wrapper over GetValue and SetValue, so a value set from XAML, a binding or code lands in the
 * same BindableProperty store.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class BollingerBandsIndicator: CalculatedSeries {
		public static readonly BindableProperty ValueLevelProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BollingerBandsIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto);
		public ValueLevel ValueLevel {
			get { return (ValueLevel)GetValue(ValueLevelProperty); }
			set { SetValue(ValueLevelProperty, value); }
		}
		public static readonly BindableProperty PointsCountProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BollingerBandsIndicator, int>(o => o.PointsCount, 20);
		public int PointsCount {
			get { return (int)GetValue(PointsCountProperty); }
			set { SetValue(PointsCountProperty, value); }
		}
		public static readonly BindableProperty StandardDeviationMultiplierProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BollingerBandsIndicator, double>(o => o.StandardDeviationMultiplier, 2.0);
		public double StandardDeviationMultiplier {
			get { return (double)GetValue(StandardDeviationMultiplierProperty); }
			set { SetValue(StandardDeviationMultiplierProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BollingerBandsIndicator, BollingerBandsIndicatorStyle>(o => o.Style, null);
		public BollingerBandsIndicatorStyle Style {
			get { return (BollingerBandsIndicatorStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
	}
}
