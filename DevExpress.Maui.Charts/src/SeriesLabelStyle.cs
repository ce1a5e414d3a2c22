/*
 * Defines label styles for series. SeriesLabelStyle adds nothing to the TextStyle it inherits, and
 * PieSeriesLabelStyle extends it with one float, ConnectorThickness, which starts at
 * DefaultValues.DefaultFloat.
 */
using Microsoft.Maui.Controls;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class SeriesLabelStyle : TextElementStyleBase {
    }

    public class PieSeriesLabelStyle : SeriesLabelStyle {
        public static readonly BindableProperty ConnectorThicknessProperty = ChartsInstance.CreateBindableProperty<PieSeriesLabelStyle, float>(o => o.ConnectorThickness, DefaultValues.DefaultFloat);
        public float ConnectorThickness {
            get { return (float)GetValue(ConnectorThicknessProperty); }
            set { SetValue(ConnectorThicknessProperty, value); }
        }
    }
}
