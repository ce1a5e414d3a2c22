/*
 * Declares a calculated series with four bindable settings: a value level (Auto), a points count
 * (20), a factor (0.1) and an envelope style (null). The CLR wrappers cast GetValue results back
 * to their declared types, so a value stored through the BindableProperty must match that type.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class EnvelopeIndicator: CalculatedSeries {
		public static readonly BindableProperty ValueLevelProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<EnvelopeIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto);
		public ValueLevel ValueLevel {
			get { return (ValueLevel)GetValue(ValueLevelProperty); }
			set { SetValue(ValueLevelProperty, value); }
		}
		public static readonly BindableProperty PointsCountProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<EnvelopeIndicator, int>(o => o.PointsCount, 20);
		public int PointsCount {
			get { return (int)GetValue(PointsCountProperty); }
			set { SetValue(PointsCountProperty, value); }
		}
		public static readonly BindableProperty FactorProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<EnvelopeIndicator, double>(o => o.Factor, 0.1);
		public double Factor {
			get { return (double)GetValue(FactorProperty); }
			set { SetValue(FactorProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<EnvelopeIndicator, EnvelopeIndicatorStyle>(o => o.Style, null);
		public EnvelopeIndicatorStyle Style {
			get { return (EnvelopeIndicatorStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
	}
}
