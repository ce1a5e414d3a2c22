/*
 * The tooltip form of hint behavior, with two bool switches, one for point tooltips and one for
 * series tooltips, both OneWay and defaulting to true. The flags are stored independently, so
 * either, both or neither can be on, and this class rejects no combination.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class TooltipHintBehavior : HintBehavior {
        public static readonly BindableProperty ShowPointTooltipProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TooltipHintBehavior, bool>(
            o => o.ShowPointTooltip, true, BindingMode.OneWay);
        public static readonly BindableProperty ShowSeriesTooltipProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<TooltipHintBehavior, bool>(
            o => o.ShowSeriesTooltip, true, BindingMode.OneWay);
        public bool ShowPointTooltip {
            get { return (bool)GetValue(ShowPointTooltipProperty); }
            set { SetValue(ShowPointTooltipProperty, value); }
        }
        public bool ShowSeriesTooltip {
            get { return (bool)GetValue(ShowSeriesTooltipProperty); }
            set { SetValue(ShowSeriesTooltipProperty, value); }
        }
    }
}
