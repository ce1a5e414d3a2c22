/*
 * Bar series label adding a Position setting, Outside by default, to the style and behavior it
 * inherits; the stacked label subclass adds nothing of its own.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    public class BarSeriesLabel : BarSeriesLabelBase {
        public static readonly BindableProperty PositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeriesLabel, BarSeriesLabelPosition>(o => o.Position, BarSeriesLabelPosition.Outside);

        public BarSeriesLabelPosition Position { get { return (BarSeriesLabelPosition)GetValue(PositionProperty); } set { SetValue(PositionProperty, value); } }

        public BarSeriesLabel() {
        }
    }

    public class StackedBarSeriesLabel : BarSeriesLabel {
    }
}
