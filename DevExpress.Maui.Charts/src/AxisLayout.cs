/*
 * Stores two bindable doubles, Anchor1 and Anchor2, registered through the shared helper with
 * defaults 0 and 1 and OneWay binding.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class AxisLayout : ChartElement {
        /// <summary>
        /// Values are kept exactly as set: nothing here orders the two anchors or clamps them to
        /// the default 0 to 1 span.
        /// </summary>
        public static readonly BindableProperty Anchor1Property = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisLayout, double>((o) => o.Anchor1, 0, BindingMode.OneWay);
        public static readonly BindableProperty Anchor2Property = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisLayout, double>((o) => o.Anchor2, 1, BindingMode.OneWay);

        public double Anchor1 {
            get { return (double)GetValue(Anchor1Property); }
            set { SetValue(Anchor1Property, value); }
        }
        public double Anchor2 {
            get { return (double)GetValue(Anchor2Property); }
            set { SetValue(Anchor2Property, value); }
        }
    }
}
