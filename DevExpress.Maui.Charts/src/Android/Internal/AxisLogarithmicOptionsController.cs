/*
 * Mirrors logarithmic axis options onto a native LogarithmicOptions object created here. Enabled
 * and Base are copied unchanged as each one changes.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeLogarithmicOptions = DevExpress.Android.Charts.LogarithmicOptions;

	class AxisLogarithmicOptionsController : ChartElementController {
		public new AxisLogarithmicOptions Element { get { return (AxisLogarithmicOptions)base.Element; } }
		public new NativeLogarithmicOptions NativeElement { get { return (NativeLogarithmicOptions)base.NativeElement; } }

		public AxisLogarithmicOptionsController(Context context) : base(context) { }

		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Enabled":
					NativeElement.Enabled = Element.Enabled;
					break;
				case "Base":
					// The base value is passed through as it is; no range check is made on it
					// here.
					NativeElement.Base = Element.Base;
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new NativeLogarithmicOptions();
		}
	}
}
