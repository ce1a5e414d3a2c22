/*
 * Adds a bindable Position to the marker label settings inherited from MarkerSeriesLabel; the
 * value lives in the property store behind PositionProperty and defaults to Center.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    public class BubbleSeriesLabel : MarkerSeriesLabel {
        public static readonly BindableProperty PositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BubbleSeriesLabel, BubbleSeriesLabelPosition>(o => o.Position, BubbleSeriesLabelPosition.Center);
        public BubbleSeriesLabelPosition Position {
            get { return (BubbleSeriesLabelPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }
    }
}
