using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// A constant line title.
    /// </summary>
    public class ConstantLineTitle : TitleBase {
        ///<summary>
        ///Gets or sets the position of the line’s annotation.
        ///<para>Value by default: ConstantLineTitleAlignment.Near</para>
        ///</summary>
        public ConstantLineTitleAlignment Alignment {
            get => (ConstantLineTitleAlignment)GetValue(AlignmentProperty);
            set => SetValue(AlignmentProperty, value);
        }
        ///<summary>
        ///Gets or sets whether the annotation is shown below or to the right of the line.
        ///<para>Value by default: false</para>
        ///</summary>
        public bool ShowBelowLine {
            get => (bool)GetValue(ShowBelowLineProperty);
            set => SetValue(ShowBelowLineProperty, value);
        }
        /// <summary>
        /// Near is the default alignment, and ShowBelowLine starts as false.
        /// </summary>
        public static readonly BindableProperty AlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineTitle, ConstantLineTitleAlignment>(o => o.Alignment, ConstantLineTitleAlignment.Near, BindingMode.TwoWay, null, null, null, null);
        /// <summary>
        /// ShowBelowLine is a separate flag from Alignment. Changing one does not change the other.
        /// </summary>
        public static readonly BindableProperty ShowBelowLineProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ConstantLineTitle, bool>(o => o.ShowBelowLine, false, BindingMode.TwoWay, null, null, null, null);
    }
}
