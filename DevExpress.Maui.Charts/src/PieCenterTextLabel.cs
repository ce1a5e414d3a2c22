/*
 * Configures a text center label for a pie with four settings: a TextPattern, a ContentRatio, an
 * AutoSizeText switch and an optional PieCenterTextLabelStyle. All four live in the bindable
 * property store, so bindings and value changes pass through GetValue and SetValue rather than
 * backing fields.
 */
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    public class PieCenterTextLabel : PieCenterLabel {
        /// <summary>
        /// SeriesLabel's pattern defaults to null, but this default is a two-line pattern whose two
        /// placeholders are split by a newline.
        /// </summary>
        public static readonly BindableProperty TextPatternProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterTextLabel, string>(o => o.TextPattern, "{S}\n{TV}");
        public static readonly BindableProperty ContentRatioProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterTextLabel, float>(o => o.ContentRatio, 0.7f);
        public static readonly BindableProperty AutoSizeTextProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterTextLabel, bool>(o => o.AutoSizeText, true);
        /// <summary>
        /// Typed to PieCenterTextLabelStyle rather than SeriesLabelStyle, and null by default.
        /// </summary>
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieCenterTextLabel, PieCenterTextLabelStyle>(o => o.Style, null);
        public string TextPattern {
            get { return (string)GetValue(TextPatternProperty); }
            set { SetValue(TextPatternProperty, value); }
        }
        public float ContentRatio {
            get { return (float)GetValue(ContentRatioProperty); }
            set { SetValue(ContentRatioProperty, value); }
        }
        public bool AutoSizeText {
            get { return (bool)GetValue(AutoSizeTextProperty); }
            set { SetValue(AutoSizeTextProperty, value); }
        }
        public PieCenterTextLabelStyle Style {
            get { return (PieCenterTextLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
