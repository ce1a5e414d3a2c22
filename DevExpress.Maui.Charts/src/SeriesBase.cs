/*
 * Holds the settings shared by every series as bindable properties on a ChartSeriesElement:
 * display name, legend text pattern, visibility and visibility in the legend. Both PieSeries and
 * Series derive from it, so these four properties apply to pie and axis-based series alike. The
 * two string properties are registered with string.Empty and the two flags with true.
 */
namespace DevExpress.Maui.Charts
{
    public abstract class SeriesBase: ChartSeriesElement
    {
        public string DisplayName {
            get { return (string)GetValue(DisplayNameProperty); }
            set { SetValue(DisplayNameProperty, value); }
        }
        public string LegendTextPattern {
            get { return (string)GetValue(LegendTextPatternProperty); }
            set { SetValue(LegendTextPatternProperty, value); }
        }
        public bool Visible {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }
        public bool VisibleInLegend {
            get { return (bool)GetValue(VisibleInLegendProperty); }
            set { SetValue(VisibleInLegendProperty, value); }
        }
        public static readonly BindableProperty DisplayNameProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesBase, string>(o => o.DisplayName, string.Empty);
        public static readonly BindableProperty LegendTextPatternProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesBase, string>(o => o.LegendTextPattern, string.Empty);
        public static readonly BindableProperty VisibleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesBase, bool>(o => o.Visible, true);
        public static readonly BindableProperty VisibleInLegendProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesBase, bool>(o => o.VisibleInLegend, true);
    }
}
