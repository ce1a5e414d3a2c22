/*
 * Places the crosshair label at a fixed spot, chosen by a horizontal and a vertical alignment that
 * default to Right and Top.
 */
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class StaticCrosshairLabelPosition : CrosshairLabelPositionBase {
        /// <summary>
        /// Both are plain bindable properties, and no change callback is passed to either
        /// registration.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty HorizontalAlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StaticCrosshairLabelPosition, LabelPositionHorizontalAlignment>(o => o.HorizontalAlignment, LabelPositionHorizontalAlignment.Right);
        public static readonly Microsoft.Maui.Controls.BindableProperty VerticalAlignmentProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StaticCrosshairLabelPosition, LabelPositionVerticalAlignment>(o => o.VerticalAlignment, LabelPositionVerticalAlignment.Top);
        public LabelPositionHorizontalAlignment HorizontalAlignment {
            get { return (LabelPositionHorizontalAlignment)GetValue(HorizontalAlignmentProperty); }
            set { SetValue(HorizontalAlignmentProperty, value); }
        }
        public LabelPositionVerticalAlignment VerticalAlignment {
            get { return (LabelPositionVerticalAlignment)GetValue(VerticalAlignmentProperty); }
            set { SetValue(VerticalAlignmentProperty, value); }
        }
    }
}
