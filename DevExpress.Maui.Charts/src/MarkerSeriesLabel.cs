/*
 * Holds the label settings shared by marker-based series, and is the base that BubbleSeriesLabel
 * builds on. It adds an Angle and a SeriesLabelStyle to the SeriesLabel basics, and both are
 * stored as bindable properties.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    using DevExpress.Charts.Native;
    public class MarkerSeriesLabel : SeriesLabel {
        /// <summary>
        /// Float default of -90; the setter stores any value, with no range check here.
        /// </summary>
        public static readonly BindableProperty AngleProperty =  ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MarkerSeriesLabel, float>(o => o.Angle, -90f);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<MarkerSeriesLabel, SeriesLabelStyle>(o => o.Style, null);
        public float Angle {
            get { return (float)GetValue(AngleProperty); }
            set { SetValue(AngleProperty, value); }
        }
        public SeriesLabelStyle Style {
            get { return (SeriesLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
