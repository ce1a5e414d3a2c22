/*
 * Holds the legend's placement and appearance as OneWay bindable properties: vertical and
 * horizontal position, orientation, a style object and visibility. Each CLR property wraps
 * GetValue and SetValue on its own static field, so an unset value reads as the default it was
 * registered with.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class Legend : StyledElement {
        /// <summary>
        /// The three placement properties default to BottomOutside, Center and LeftToRight.
        /// </summary>
        public static readonly BindableProperty VerticalPositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Legend, LegendVerticalPosition>(
            o => o.VerticalPosition, LegendVerticalPosition.BottomOutside, BindingMode.OneWay);
        public static readonly BindableProperty HorizontalPositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Legend, LegendHorizontalPosition>(
            o => o.HorizontalPosition, LegendHorizontalPosition.Center, BindingMode.OneWay);
        public static readonly BindableProperty OrientationProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Legend, LegendOrientation>(
            o => o.Orientation, LegendOrientation.LeftToRight, BindingMode.OneWay);
        /// <summary>
        /// Style is null until one is assigned.
        /// </summary>
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Legend, LegendStyle>(o => o.Style, null, BindingMode.OneWay);
        /// <summary>
        /// Defaults to true. Clearing it leaves the other properties stored, so setting it back to
        /// true restores the same placement and style.
        /// </summary>
        public static readonly BindableProperty VisibleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Legend, bool>(o => o.Visible, true, BindingMode.OneWay);
        public LegendVerticalPosition VerticalPosition {
            get { return (LegendVerticalPosition)GetValue(VerticalPositionProperty); }
            set { SetValue(VerticalPositionProperty, value); }
        }
        public LegendHorizontalPosition HorizontalPosition {
            get { return (LegendHorizontalPosition)GetValue(HorizontalPositionProperty); }
            set { SetValue(HorizontalPositionProperty, value); }
        }
        public LegendOrientation Orientation {
            get { return (LegendOrientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }
        public LegendStyle Style {
            get { return (LegendStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public bool Visible {
            get { return (bool)GetValue(VisibleProperty); }
            set { SetValue(VisibleProperty, value); }
        }
    }
}
