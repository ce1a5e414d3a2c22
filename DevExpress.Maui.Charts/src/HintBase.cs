/*
 * Shared base of Hint and PieHint. It adds an on/off switch and a show mode, both bindable OneWay,
 * with Enabled defaulting to true and ShowMode to HintShowMode.Default.
 */
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Linq.Expressions;

namespace DevExpress.Maui.Charts {
    public abstract class HintBase : StyledElement {
        public static readonly BindableProperty EnabledProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<HintBase, bool>(o => o.Enabled, true, BindingMode.OneWay);
        /// <summary>
        /// The field is named HintShowModeProperty while the CLR property is ShowMode, so SetValue
        /// calls and bindings must use this field name.
        /// </summary>
        public static readonly BindableProperty HintShowModeProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<HintBase, HintShowMode>(o => o.ShowMode, HintShowMode.Default, BindingMode.OneWay);
        public bool Enabled {
            get { return (bool)GetValue(EnabledProperty); }
            set { SetValue(EnabledProperty, value); }
        }
        public HintShowMode ShowMode {
            get { return (HintShowMode)GetValue(HintShowModeProperty); }
            set { SetValue(HintShowModeProperty, value); }
        }
    }
}
