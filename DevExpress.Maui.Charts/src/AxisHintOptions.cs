/*
 * Holds two bindable switches, LineVisible and LabelVisible, each registered through the shared
 * helper with a default of true and OneWay binding.
 */
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class AxisHintOptions : ChartElement {
        public static readonly BindableProperty LineVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisHintOptions, bool>((o) => o.LineVisible, true, BindingMode.OneWay);
        public static readonly BindableProperty LabelVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AxisHintOptions, bool>((o) => o.LabelVisible, true, BindingMode.OneWay);

        /// <summary>
        /// The two flags are stored independently, so turning one off leaves the other at its own
        /// value.
        /// </summary>
        public bool LineVisible {
            get { return (bool)GetValue(LineVisibleProperty); }
            set { SetValue(LineVisibleProperty, value); }
        }
        public bool LabelVisible {
            get { return (bool)GetValue(LabelVisibleProperty); }
            set { SetValue(LabelVisibleProperty, value); }
        }
    }
}
