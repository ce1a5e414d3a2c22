/*
 * Adds a series text pattern to the per-series hint options. Unset, it reads as "{S}", and the
 * string is stored as given.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class SeriesHintOptions : SeriesHintOptionsBase {
        public static readonly BindableProperty SeriesTextPatternProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesHintOptions, string>(o => o.SeriesTextPattern, "{S}", BindingMode.OneWay);
        public string SeriesTextPattern {
            get { return (string)GetValue(SeriesTextPatternProperty); }
            set { SetValue(SeriesTextPatternProperty, value); }
        }
    }
}
