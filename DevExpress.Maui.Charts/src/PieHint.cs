/*
 * A hint variant with its own PieHintStyle in place of Hint's style and no Behavior property. It
 * inherits Enabled and ShowMode from HintBase, and Style stays null until set.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class PieHint : HintBase {
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieHint, PieHintStyle>(o => o.Style, null, BindingMode.OneWay);
        public PieHintStyle Style {
            get { return (PieHintStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
