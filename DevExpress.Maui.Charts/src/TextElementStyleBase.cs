/*
 * Abstract base shared by the styles of text-bearing chart elements, adding one bindable TextStyle
 * that starts as null. LegendStyle and SeriesLabelStyle both inherit it.
 */
using Microsoft.Maui.Controls;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public abstract class TextElementStyleBase : StyleBase {
        public static readonly BindableProperty TextStyleProperty = ChartsInstance.CreateBindableProperty<TextElementStyleBase, TextStyle>(o => o.TextStyle, null);

        public TextStyle TextStyle {
            get { return (TextStyle)GetValue(TextStyleProperty); }
            set { SetValue(TextStyleProperty, value); }
        }
    }
}
