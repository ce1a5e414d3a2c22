/*
 * The concrete hint, with a bindable Behavior and Style, both OneWay. HintBehavior is abstract, so
 * Behavior starts as null until a subclass such as CrosshairHintBehavior or TooltipHintBehavior is
 * assigned to carry the behavior settings.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class Hint : HintBase {
        public static readonly BindableProperty BehaviorProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Hint, HintBehavior>(o => o.Behavior, default(HintBehavior), BindingMode.OneWay);
        /// <summary>
        /// Style is null until one is assigned.
        /// </summary>
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Hint, HintStyle>(o => o.Style, null, BindingMode.OneWay);
        public HintBehavior Behavior {
            get { return (HintBehavior)GetValue(BehaviorProperty); }
            set { SetValue(BehaviorProperty, value); }
        }
        public HintStyle Style {
            get { return (HintStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
    }
}
