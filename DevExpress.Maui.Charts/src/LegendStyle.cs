/*
 * Collects a chart legend's appearance as bindable properties: background and border colours,
 * border thickness, item and text indents, marker size, and two paddings. Legend text is styled
 * through the TextStyle inherited from TextElementStyleBase, not here. Every property is a thin
 * wrapper over GetValue and SetValue, so values live in the bindable property store, where
 * bindings, styles and PropertyChanged notification apply to them.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Derives from TextElementStyleBase rather than directly from StyleBase, which adds TextStyle
    /// to the nine properties declared here.
    /// </summary>
    public class LegendStyle : TextElementStyleBase {
        public static readonly BindableProperty BackgroundColorProperty = ChartsInstance.CreateBindableProperty<LegendStyle, Color>(o => o.BackgroundColor, DXColor.Default);
        public static readonly BindableProperty BorderColorProperty = ChartsInstance.CreateBindableProperty<LegendStyle, Color>(o => o.BorderColor, DXColor.Default);
        public static readonly BindableProperty BorderThicknessProperty = ChartsInstance.CreateBindableProperty<LegendStyle, float>(o => o.BorderThickness, DefaultValues.DefaultFloat);
        /// <summary>
        /// The three indents and MarkerSize are ints that start at DefaultValues.DefaultInt, while
        /// BorderThickness is a float. A fractional indent therefore needs an explicit conversion
        /// when it is assigned in code.
        /// </summary>
        public static readonly BindableProperty ItemsHorizontalIndentProperty = ChartsInstance.CreateBindableProperty<LegendStyle, int>(o => o.ItemsHorizontalIndent, DefaultValues.DefaultInt);
        public static readonly BindableProperty ItemsVerticalIndentProperty = ChartsInstance.CreateBindableProperty<LegendStyle, int>(o => o.ItemsVerticalIndent, DefaultValues.DefaultInt);
        public static readonly BindableProperty TextIndentProperty = ChartsInstance.CreateBindableProperty<LegendStyle, int>(o => o.TextIndent, DefaultValues.DefaultInt);
        public static readonly BindableProperty MarkerSizeProperty = ChartsInstance.CreateBindableProperty<LegendStyle, int>(o => o.MarkerSize, DefaultValues.DefaultInt);
        /// <summary>
        /// The type is written with its namespace because, inside this class, the bare name Padding
        /// also names the Padding property. Both paddings start at Padding.Empty.
        /// </summary>
        public static readonly BindableProperty PaddingProperty = ChartsInstance.CreateBindableProperty<LegendStyle, Padding>(o => o.Padding, DevExpress.Maui.Charts.Padding.Empty);
        public static readonly BindableProperty IndentFromDiagramProperty = ChartsInstance.CreateBindableProperty<LegendStyle, Padding>(o => o.IndentFromDiagram, DevExpress.Maui.Charts.Padding.Empty);

        public Color BackgroundColor {
            get { return (Color)GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }
        public Color BorderColor {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }
        public float BorderThickness {
            get { return (float)GetValue(BorderThicknessProperty); }
            set { SetValue(BorderThicknessProperty, value); }
        }
        public int ItemsHorizontalIndent {
            get { return (int)GetValue(ItemsHorizontalIndentProperty); }
            set { SetValue(ItemsHorizontalIndentProperty, value); }
        }
        public int ItemsVerticalIndent {
            get { return (int)GetValue(ItemsVerticalIndentProperty); }
            set { SetValue(ItemsVerticalIndentProperty, value); }
        }
        public int TextIndent {
            get { return (int)GetValue(TextIndentProperty); }
            set { SetValue(TextIndentProperty, value); }
        }
        public int MarkerSize {
            get { return (int)GetValue(MarkerSizeProperty); }
            set { SetValue(MarkerSizeProperty, value); }
        }
        public Padding Padding {
            get { return (Padding)GetValue(PaddingProperty); }
            set { SetValue(PaddingProperty, value); }
        }
        /// <summary>
        /// IndentFromDiagram uses the same Padding type as Padding but is a separate value, so
        /// setting one leaves the other at its own default.
        /// </summary>
        public Padding IndentFromDiagram {
            get { return (Padding)GetValue(IndentFromDiagramProperty); }
            set { SetValue(IndentFromDiagramProperty, value); }
        }
    }
}
