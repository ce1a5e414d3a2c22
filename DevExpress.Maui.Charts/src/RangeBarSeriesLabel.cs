/*
 * Configures range bar labels. Position defaults to Outside, and Kind defaults to TwoLabels, the
 * same kind type and default as the range area label. Unlike that class, this one derives from
 * BarSeriesLabelBase and declares no Style of its own; both of its settings are bindable
 * properties.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    public class RangeBarSeriesLabel : BarSeriesLabelBase {
        public static readonly BindableProperty PositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeBarSeriesLabel, RangeBarSeriesLabelPosition>(o => o.Position, RangeBarSeriesLabelPosition.Outside);
        public static readonly BindableProperty KindProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeBarSeriesLabel, RangeSeriesLabelKind>(o => o.Kind, RangeSeriesLabelKind.TwoLabels);
        public RangeBarSeriesLabelPosition Position {
            get { return (RangeBarSeriesLabelPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }
        public RangeSeriesLabelKind Kind {
            get { return (RangeSeriesLabelKind)GetValue(KindProperty); }
            set { SetValue(KindProperty, value); }
        }
    }
}
