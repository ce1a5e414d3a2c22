/*
 * Abstract base holding the settings shared by the series label classes: Indent, TextPattern, an
 * ISeriesLabelTextProvider and a Visible flag. Each property reads through GetValue and writes
 * through SetValue. Subclasses layer their position, angle, kind and style properties on top of
 * these.
 */
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    using DevExpress.Charts.Model;
    using Microsoft.Maui;
    using Microsoft.Maui.Graphics;
    using DevExpress.Maui.Charts.Native;
    using DevExpress.Charts.Native;

    public abstract class SeriesLabel : StyledElement {
        /// <summary>
        /// Defaults to DefaultValues.DefaultInt rather than to a literal number.
        /// </summary>
        public static readonly BindableProperty IndentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesLabel, int>(o => o.Indent, DefaultValues.DefaultInt);
        /// <summary>
        /// Null by default; PieCenterTextLabel is not a SeriesLabel and declares its own pattern
        /// with a non-null default.
        /// </summary>
        public static readonly BindableProperty TextPatternProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesLabel, string>(o => o.TextPattern, null);
        public static readonly BindableProperty TextProviderProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesLabel, ISeriesLabelTextProvider>(o => o.TextProvider, null);
        /// <summary>
        /// Three-state DefaultBoolean, so leaving it at Default is distinct from any explicit
        /// value.
        /// </summary>
        public static readonly BindableProperty VisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesLabel, DefaultBoolean>(o => o.Visible, DefaultBoolean.Default);
        public int Indent {
            get { return (int)GetValue(IndentProperty); }
            set { SetValue(IndentProperty, value); }
        }
        public string TextPattern {
            get { return (string)GetValue(TextPatternProperty); }
            set { SetValue(TextPatternProperty, value); }
        }
        public ISeriesLabelTextProvider TextProvider {
            get { return (ISeriesLabelTextProvider)GetValue(TextProviderProperty); }
            set { SetValue(TextProviderProperty, value); }
        }
        public DefaultBoolean Visible {
            get { return (DefaultBoolean)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }
    }
}
