/*
 * Declares a calculated series with a bindable integer points count (default 14) and a line
 * indicator style (default null). Both CLR properties read and write only their BindableProperty.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class CommodityChannelIndexIndicator: CalculatedSeries {
		public static readonly BindableProperty PointsCountProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CommodityChannelIndexIndicator, int>(o => o.PointsCount, 14);
		public int PointsCount {
			get { return (int)GetValue(PointsCountProperty); }
			set { SetValue(PointsCountProperty, value); }
		}
		public static readonly BindableProperty StyleProperty =
			ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CommodityChannelIndexIndicator, LineIndicatorStyle>(o => o.Style, null);
		public LineIndicatorStyle Style {
			get { return (LineIndicatorStyle)GetValue(StyleProperty); }
			set { SetValue(StyleProperty, value); }
		}
	}
}
