/*
 * Shared per-series hint options: a point text pattern, a point text provider object and an
 * Enabled switch, each a OneWay bindable property. PieSeriesHintOptions uses these as they are,
 * and SeriesHintOptions extends them.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public abstract class SeriesHintOptionsBase : ChartElement {
        /// <summary>
        /// Both the pattern and the provider default to null, so neither is set on a new options
        /// object. This class does not choose between them when both are assigned.
        /// </summary>
        public static readonly BindableProperty PointTextPatternProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesHintOptionsBase, string>(
            o => o.PointTextPattern, null, BindingMode.OneWay);
        public static readonly BindableProperty PointTextProviderProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesHintOptionsBase, IPointTextProvider>(
            o => o.PointTextProvider, null, BindingMode.OneWay);
        /// <summary>
        /// Defaults to true. It is a separate property from HintBase.Enabled, and the two are
        /// stored independently.
        /// </summary>
        public static readonly BindableProperty EnabledProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesHintOptionsBase, bool>(
            o => o.Enabled, true, BindingMode.OneWay);
        public string PointTextPattern {
            get { return (string)GetValue(PointTextPatternProperty); }
            set { SetValue(PointTextPatternProperty, value); }
        }
        public IPointTextProvider PointTextProvider {
            get { return (IPointTextProvider)GetValue(PointTextProviderProperty); }
            set { SetValue(PointTextProviderProperty, value); }
        }
        public bool Enabled {
            get { return (bool)GetValue(EnabledProperty); }
            set { SetValue(EnabledProperty, value); }
        }
    }
}
