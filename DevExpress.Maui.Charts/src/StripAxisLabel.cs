/*
 * Axis label for a strip, adding only a bindable Text string, null by default, to what
 * AxisLabelBase provides.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
namespace DevExpress.Maui.Charts {
	public class StripAxisLabel : AxisLabelBase {
		public static readonly BindableProperty TextProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StripAxisLabel, string>(o => o.Text, null, BindingMode.OneWay, null, null, null, null, null);
		public string Text {
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}
	}
}
