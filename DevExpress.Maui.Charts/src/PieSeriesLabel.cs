/*
 * Sets how a pie series label is placed and styled. Position defaults to TwoColumns, and Style
 * takes a PieSeriesLabelStyle, which is a different type from the SeriesLabelStyle used by the
 * marker, financial and range area labels. Both are bindable properties layered on SeriesLabel.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    public class PieSeriesLabel : SeriesLabel {
        public static readonly BindableProperty PositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesLabel, PieSeriesLabelPosition>(o => o.Position, PieSeriesLabelPosition.TwoColumns);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesLabel, PieSeriesLabelStyle>(o => o.Style, null);
        public PieSeriesLabelPosition Position {
            get { return (PieSeriesLabelPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }
        public PieSeriesLabelStyle Style {
            get { return (PieSeriesLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
