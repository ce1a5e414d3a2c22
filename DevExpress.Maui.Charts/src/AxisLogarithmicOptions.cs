/*
 * Bundles a bindable Enabled flag, true by default, and a double Base, 10 by default, both
 * registered through the shared helper with OneWay binding.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class AxisLogarithmicOptions : ChartElement {
        public static readonly BindableProperty EnabledProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisLogarithmicOptions, bool>((o) => o.Enabled, true, BindingMode.OneWay);
        /// <summary>
        /// Any double is accepted for Base; this class applies no range check of its own.
        /// </summary>
        public static readonly BindableProperty BaseProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisLogarithmicOptions, double>((o) => o.Base, 10d, BindingMode.OneWay);

        public bool Enabled {
            get { return (bool)GetValue(EnabledProperty); }
            set { SetValue(EnabledProperty, value); }
        }
        public double Base {
            get { return (double)GetValue(BaseProperty); }
            set { SetValue(BaseProperty, value); }
        }
    }
}
