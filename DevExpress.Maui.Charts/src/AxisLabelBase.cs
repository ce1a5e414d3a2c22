/*
 * A shared base for axis label elements. It stores a style object and a visibility flag as
 * bindable properties, which AxisLabel inherits.
 */
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public abstract class AxisLabelBase : StyledElement {
        public static readonly Microsoft.Maui.Controls.BindableProperty StyleProperty = ChartsInstance.CreateBindableProperty<AxisLabelBase, AxisLabelStyle>(o => o.Style);
        /// <summary>
        /// Visible defaults to true, so labels are shown unless this is turned off explicitly.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty VisibleProperty = ChartsInstance.CreateBindableProperty<AxisLabelBase, bool>(o => o.Visible, true);

        public AxisLabelStyle Style {
            get { return (AxisLabelStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public bool Visible {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }
    }
}
