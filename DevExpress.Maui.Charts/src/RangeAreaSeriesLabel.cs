/*
 * Configures range area series labels. Kind picks the label layout and defaults to TwoLabels, and
 * the High and Low values each get their own angle. A SeriesLabelStyle completes the set, and all
 * four settings are bindable properties read and written through GetValue and SetValue.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    using DevExpress.Charts.Native;
    public class RangeAreaSeriesLabel : SeriesLabel {
        /// <summary>
        /// Uses the same RangeSeriesLabelKind type and TwoLabels default as RangeBarSeriesLabel.
        /// </summary>
        public static readonly BindableProperty KindProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeriesLabel, RangeSeriesLabelKind>(o => o.Kind, RangeSeriesLabelKind.TwoLabels);
        /// <summary>
        /// The defaults of -90 here and 90 for the low value have opposite signs, so the two angles
        /// differ by 180 unless one is changed.
        /// </summary>
        public static readonly BindableProperty HighValueAngleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeriesLabel, float>(o => o.HighValueAngle, -90f);
        public static readonly BindableProperty LowValueAngleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeriesLabel, float>(o => o.LowValueAngle, 90f);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeriesLabel, SeriesLabelStyle>(o => o.Style, null);
        public float HighValueAngle {
            get { return (float)GetValue(HighValueAngleProperty); }
            set { SetValue(HighValueAngleProperty, value); }
        }
        public float LowValueAngle {
            get { return (float)GetValue(LowValueAngleProperty); }
            set { SetValue(LowValueAngleProperty, value); }
        }
        public SeriesLabelStyle Style {
            get { return (SeriesLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public RangeSeriesLabelKind Kind {
            get { return (RangeSeriesLabelKind)GetValue(KindProperty); }
            set { SetValue(KindProperty, value); }
        }
    }
}
