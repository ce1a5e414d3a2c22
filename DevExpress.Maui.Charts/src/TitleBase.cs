using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A title.
    /// </summary>
    public class TitleBase : StyledElement {
        ///<summary>
        ///Provides access to the title&apos;s style.
        ///<para>Value by default: null</para>
        ///</summary>
        public TitleStyle Style {
            get => (TitleStyle)GetValue(StyleProperty);
            set => SetValue(StyleProperty, value);
        }
        ///<summary>
        ///Gets or sets the title&apos;s text.
        ///<para>Value by default: null</para>
        ///</summary>
        public string Text {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
        ///<summary>
        ///Gets or sets whether the title is visible in the diagram.
        ///<para>Value by default: true</para>
        ///</summary>
        public bool Visible {
            get => (bool)GetValue(VisibleProperty);
            set => SetValue(VisibleProperty, value);
        }
        /// <summary>
        /// Style and Text default to null, so a new title has no text and no style of its own until
        /// they are set.
        /// </summary>
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TitleBase, TitleStyle>(o => o.Style, null, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty TextProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TitleBase, string>(o => o.Text, null, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// Visible defaults to true, so a title shows unless the app turns it off. All three
        /// properties are TwoWay, so changes on the title flow back to bound sources.
        /// </summary>
        public static readonly BindableProperty VisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TitleBase, bool>(o => o.Visible, true, BindingMode.TwoWay, null, null, null, null);
    }
}
