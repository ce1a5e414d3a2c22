/*
 * Declares a calculated series with two bindable settings: a points count that defaults to 14 and
 * a line style that defaults to null. Each CLR property only forwards to GetValue or SetValue, so
 * XAML, bindings and code all share one stored value.
 */
using System.ComponentModel.Design;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class AverageTrueRangeIndicator: CalculatedSeries {
		public static readonly BindableProperty PointsCountProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AverageTrueRangeIndicator, int>(o => o.PointsCount, 14);
		public int PointsCount {
			get { return (int)GetValue(PointsCountProperty); }
			set { SetValue(PointsCountProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AverageTrueRangeIndicator, LineIndicatorStyle>(o => o.Style, null);
		public LineIndicatorStyle Style {
			get { return (LineIndicatorStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
	}
}
