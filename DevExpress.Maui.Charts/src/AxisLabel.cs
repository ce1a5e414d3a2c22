/*
 * Settings for how axis labels are drawn, added on top of the style and visibility inherited from
 * AxisLabelBase. They cover placement, a format string, overlap handling, staggering and a
 * rotation angle. Each one is a bindable property created through ChartsInstance, so it can be set
 * in XAML or bound. Position defaults to Outside and Angle to 0, while the other properties are
 * given no default here.
 */
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class AxisLabel : AxisLabelBase {
        public static readonly Microsoft.Maui.Controls.BindableProperty PositionProperty = ChartsInstance.CreateBindableProperty<AxisLabel, AxisLabelPosition>(o => o.Position, AxisLabelPosition.Outside);
        /// <summary>
        /// The format string is stored as given, and nothing here checks or parses it.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty TextFormatProperty = ChartsInstance.CreateBindableProperty<AxisLabel, string>(o => o.TextFormat);
        /// <summary>
        /// Holds an AxisLabelResolveOverlappingOptions element, whose AllowHide starts as false.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty ResolveOverlappingOptionsProperty = ChartsInstance.CreateBindableProperty<AxisLabel, AxisLabelResolveOverlappingOptions>(o => o.ResolveOverlappingOptions);
        public static readonly Microsoft.Maui.Controls.BindableProperty StaggeredProperty = ChartsInstance.CreateBindableProperty<AxisLabel, bool>(o => o.Staggered);
        /// <summary>
        /// Angle is a plain double starting at 0, and this class does not clamp or normalize it.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty AngleProperty = ChartsInstance.CreateBindableProperty<AxisLabel, double>(o => o.Angle, 0);

        public AxisLabelPosition Position {
            get { return (AxisLabelPosition)GetValue(PositionProperty); }
            set { SetValue(PositionProperty, value); }
        }
        public string TextFormat {
            get { return (string)GetValue(TextFormatProperty); }
            set { SetValue(TextFormatProperty, value); }
        }
        public AxisLabelResolveOverlappingOptions ResolveOverlappingOptions {
            get { return (AxisLabelResolveOverlappingOptions)GetValue(ResolveOverlappingOptionsProperty); }
            set { SetValue(ResolveOverlappingOptionsProperty, value); }
        }
        public bool Staggered {
            get { return (bool)GetValue(StaggeredProperty); }
            set { SetValue(StaggeredProperty, value); }
        }
        public double Angle {
            get { return (double)GetValue(AngleProperty); }
            set { SetValue(AngleProperty, value); }
        }
    }
}
