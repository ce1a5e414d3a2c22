/*
 * A single overlap setting for axis labels, stored in a bindable property.
 */
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class AxisLabelResolveOverlappingOptions : ChartElement {
        public AxisLabelResolveOverlappingOptions() : base() { }
        /// <summary>
        /// The false default is passed explicitly, so hiding is off unless it is enabled.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty AllowHideProperty = ChartsInstance.CreateBindableProperty<AxisLabelResolveOverlappingOptions, bool>(o => o.AllowHide, false);

        public bool AllowHide {
            get { return (bool)GetValue(AllowHideProperty); }
            set { SetValue(AllowHideProperty, value); }
        }
    }
}
