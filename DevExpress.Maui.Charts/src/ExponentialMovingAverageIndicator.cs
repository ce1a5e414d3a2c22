/*
 * Declares a calculated series configured by a value level (Auto by default), a points count (20
 * by default) and a line style (null by default). Each is a BindableProperty created through
 * ChartsBindingUtils with a getter expression, and the CLR property only forwards to GetValue or
 * SetValue.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class ExponentialMovingAverageIndicator: CalculatedSeries {
		public static readonly BindableProperty ValueLevelProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ExponentialMovingAverageIndicator, ValueLevel>(o => o.ValueLevel, ValueLevel.Auto);
		public ValueLevel ValueLevel {
			get { return (ValueLevel)GetValue(ValueLevelProperty); }
			set { SetValue(ValueLevelProperty, value); }
		}
		public static readonly BindableProperty PointsCountProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ExponentialMovingAverageIndicator, int>(o => o.PointsCount, 20);
		public int PointsCount {
			get { return (int)GetValue(PointsCountProperty); }
			set { SetValue(PointsCountProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ExponentialMovingAverageIndicator, LineIndicatorStyle>(o => o.Style, null);
		public LineIndicatorStyle Style {
			get { return (LineIndicatorStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
	}
}
