/*
 * Shared bindable settings for chart hints: a background color, a Padding, a marker size and a
 * text indent, layered on the inherited text settings. HintStyle and PieHintStyle both derive from
 * it, so both expose these four properties.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class HintStyleBase : TextElementStyleBase {
        public static readonly BindableProperty BackgroundColorProperty = ChartsInstance.CreateBindableProperty<HintStyleBase, Color>(
            o => o.BackgroundColor, DXColor.Default);
        /// <summary>
        /// Padding starts as Padding.Empty rather than the shared default constants used by the int
        /// and color properties here.
        /// </summary>
        public static readonly BindableProperty PaddingProperty = ChartsInstance.CreateBindableProperty<HintStyleBase, Padding>(
            o => o.Padding, Padding.Empty);
        public static readonly BindableProperty MarkerSizeProperty = ChartsInstance.CreateBindableProperty<HintStyleBase, int>(
            o => o.MarkerSize, DefaultValues.DefaultInt);
        public static readonly BindableProperty TextIndentProperty = ChartsInstance.CreateBindableProperty<HintStyleBase, int>(
            o => o.TextIndent, DefaultValues.DefaultInt);


        public Color BackgroundColor {
            get { return (Color)GetValue(BackgroundColorProperty); }
            set { SetValue(BackgroundColorProperty, value); }
        }
        public Padding Padding {
            get { return (Padding)GetValue(PaddingProperty); }
            set { SetValue(PaddingProperty, value); }
        }
        /// <summary>
        /// The getter unboxes to int, so the stored value must be exactly an int; a boxed value of
        /// another numeric type would fail the cast.
        /// </summary>
        public int MarkerSize {
            get { return (int)GetValue(MarkerSizeProperty); }
            set { SetValue(MarkerSizeProperty, value); }
        }

        public int TextIndent {
            get { return (int)GetValue(TextIndentProperty); }
            set { SetValue(TextIndentProperty, value); }
        }
    }
}
