/*
 * Per-series crosshair settings. They build on SeriesHintOptions, which supplies the series text
 * pattern, the point text pattern and provider, and Enabled, and add three bool switches: axis
 * label, axis line and whether the series appears in the label.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class SeriesCrosshairOptions : SeriesHintOptions {
        /// <summary>
        /// All three switches default to true, so each stays on until its flag is set to false. The
        /// flags are stored separately from one another.
        /// </summary>
        public static readonly BindableProperty AxisLabelVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesCrosshairOptions, bool>(
            o => o.AxisLabelVisible, true, BindingMode.OneWay);
        public static readonly BindableProperty AxisLineVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesCrosshairOptions, bool>(
            o => o.AxisLineVisible, true, BindingMode.OneWay);
        public static readonly BindableProperty ShowInLabelProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesCrosshairOptions, bool>(o => o.ShowInLabel, true, BindingMode.OneWay);
        public bool AxisLabelVisible {
            get { return (bool)GetValue(AxisLabelVisibleProperty); }
            set { SetValue(AxisLabelVisibleProperty, value); }
        }
        public bool AxisLineVisible {
            get { return (bool)GetValue(AxisLineVisibleProperty); }
            set { SetValue(AxisLineVisibleProperty, value); }
        }
        public bool ShowInLabel {
            get { return (bool)GetValue(ShowInLabelProperty); }
            set { SetValue(ShowInLabelProperty, value); }
        }
    }
}
