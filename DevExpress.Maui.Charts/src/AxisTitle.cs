using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
    /// <summary>
    /// An axis title.
    /// </summary>
    public class AxisTitle : TitleBase {
        ///<summary>
        ///Gets or sets the alignment of the axis&apos;s title.
        ///<para>Value by default: AxisTitleAlignment.Center</para>
        ///</summary>
        public AxisTitleAlignment Alignment {
            get => (AxisTitleAlignment)GetValue(AlignmentProperty);
            set => SetValue(AlignmentProperty, value);
        }
        /// <summary>
        /// Center is the default alignment when none is set. TwoWay mode sends any change back to a
        /// bound source.
        /// </summary>
        public static readonly BindableProperty AlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisTitle, AxisTitleAlignment>(o => o.Alignment, AxisTitleAlignment.Center, BindingMode.TwoWay, null, null, null, null);
    }
}
