/*
 * Style for a chart hint. Besides the background, padding, marker size and text indent it inherits
 * from HintStyleBase, it holds one CrosshairLineStyle for the argument line and one for the value
 * line, plus an items indent.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Internal;
using System.Linq.Expressions;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class HintStyle : HintStyleBase {
        /// <summary>
        /// Defaults to null, so ArgumentLineStyle and ValueLineStyle read as null until a
        /// CrosshairLineStyle is assigned, and code reading them must allow for that.
        /// </summary>
        public static readonly BindableProperty ArgumentLineStyleProperty = ChartsInstance.CreateBindableProperty<HintStyle, CrosshairLineStyle>(
            o => o.ArgumentLineStyle, null);
        public static readonly BindableProperty ValueLineStyleProperty = ChartsInstance.CreateBindableProperty<HintStyle, CrosshairLineStyle>(
            o => o.ValueLineStyle, null);
        public static readonly BindableProperty ItemsIndentProperty = ChartsInstance.CreateBindableProperty<HintStyle, int>(
            o => o.ItemsIndent, DefaultValues.DefaultInt);

        public CrosshairLineStyle ArgumentLineStyle {
            get { return (CrosshairLineStyle)GetValue(ArgumentLineStyleProperty); }
            set { SetValue(ArgumentLineStyleProperty, value); }
        }

        public CrosshairLineStyle ValueLineStyle {
            get { return (CrosshairLineStyle)GetValue(ValueLineStyleProperty); }
            set { SetValue(ValueLineStyleProperty, value); }
        }
        /// <summary>
        /// The getter unboxes to int, so the stored value must be an int.
        /// </summary>
        public int ItemsIndent {
            get { return (int)GetValue(ItemsIndentProperty); }
            set { SetValue(ItemsIndentProperty, value); }
        }
    }
}
