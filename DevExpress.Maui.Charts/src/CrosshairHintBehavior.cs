/*
 * Holds the crosshair settings for a hint as bindable properties: a group header text pattern, a
 * label position, the most series to show, and on/off switches for the argument and value labels
 * and lines, the group header and point highlighting. Each CLR property reads and writes its own
 * static BindableProperty through GetValue and SetValue. Values set by a binding, a style or plain
 * assignment all land in the same store. Every property is registered OneWay, so an unset property
 * reads as the default passed to CreateBindableProperty.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class CrosshairHintBehavior : HintBehavior {
        /// <summary>
        /// Unset, the header pattern reads as "{A}". This class stores the string as given and does
        /// not parse it.
        /// </summary>
        public static readonly BindableProperty GroupHeaderTextPatternProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, string>(o => o.GroupHeaderTextPattern, "{A}", BindingMode.OneWay);

        /// <summary>
        /// Registered with default(CrosshairLabelPositionBase) as its default, so the position
        /// stays at that value until a position object is assigned.
        /// </summary>
        public static readonly BindableProperty LabelPositionProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, CrosshairLabelPositionBase>(
            o => o.LabelPosition, default(CrosshairLabelPositionBase), BindingMode.OneWay);

        /// <summary>
        /// Defaults to 2. The setter stores any int, zero and negative values included, and this
        /// class makes no range check.
        /// </summary>
        public static readonly BindableProperty MaxSeriesCountProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, int>(
            o => o.MaxSeriesCount, 2, BindingMode.OneWay);

        /// <summary>
        /// This flag and the other five bool properties of the class all default to true, so a new
        /// crosshair has every part switched on. Each flag is stored on its own, and clearing one
        /// leaves the others unchanged.
        /// </summary>
        public static readonly BindableProperty ArgumentLabelVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(
            o => o.ArgumentLabelVisible, true, BindingMode.OneWay);

        public static readonly BindableProperty ArgumentLineVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(
            o => o.ArgumentLineVisible, true, BindingMode.OneWay);

        public static readonly BindableProperty GroupHeaderVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(
            o => o.GroupHeaderVisible, true, BindingMode.OneWay);

        public static readonly BindableProperty HighlightPointProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(o => o.HighlightPoint, true, BindingMode.OneWay);

        public static readonly BindableProperty ValueLabelVisibleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(o => o.ValueLabelVisible, true, BindingMode.OneWay);

        public static readonly BindableProperty ValueLineVisibleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CrosshairHintBehavior, bool>(o => o.ValueLineVisible, true, BindingMode.OneWay);

        /// <summary>
        /// Each getter casts GetValue to the type the property was registered with, so the cast
        /// matches what SetValue stored.
        /// </summary>
        public string GroupHeaderTextPattern {
            get { return (string)GetValue(GroupHeaderTextPatternProperty); }
            set { SetValue(GroupHeaderTextPatternProperty, value); }
        }
        public CrosshairLabelPositionBase LabelPosition {
            get { return (CrosshairLabelPositionBase)GetValue(LabelPositionProperty); }
            set { SetValue(LabelPositionProperty, value); }
        }
        public int MaxSeriesCount {
            get { return (int)GetValue(MaxSeriesCountProperty); }
            set { SetValue(MaxSeriesCountProperty, value); }
        }
        public bool ArgumentLabelVisible {
            get { return (bool)GetValue(ArgumentLabelVisibleProperty); }
            set { SetValue(ArgumentLabelVisibleProperty, value); }
        }
        public bool ArgumentLineVisible {
            get { return (bool)GetValue(ArgumentLineVisibleProperty); }
            set { SetValue(ArgumentLineVisibleProperty, value); }
        }
        public bool GroupHeaderVisible {
            get { return (bool)GetValue(GroupHeaderVisibleProperty); }
            set { SetValue(GroupHeaderVisibleProperty, value); }
        }
        public bool HighlightPoint {
            get { return (bool)GetValue(HighlightPointProperty); }
            set { SetValue(HighlightPointProperty, value); }
        }
        public bool ValueLabelVisible {
            get { return (bool)GetValue(ValueLabelVisibleProperty); }
            set { SetValue(ValueLabelVisibleProperty, value); }
        }
        public bool ValueLineVisible {
            get { return (bool)GetValue(ValueLineVisibleProperty); }
            set { SetValue(ValueLineVisibleProperty, value); }
        }
    }
}
