/*
 * Copies the two anchor values of an axis layout onto a native AxisLayout that this controller
 * creates, one native property for each change notification.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	using System.ComponentModel;
	using global::Android.Content;
	using NativeAxisLayout = DevExpress.Android.Charts.AxisLayout;

	class AxisLayoutController : ChartElementController {

		public new AxisLayout Element { get { return (AxisLayout)base.Element; } }
		public new NativeAxisLayout NativeElement { get { return (NativeAxisLayout)base.NativeElement; } }

		public AxisLayoutController(Context context) : base(context) { }

		/// <summary>
		/// Anchor1 and Anchor2 are assigned without conversion, so the cross-platform and native
		/// properties must have assignable types.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Anchor1":
					NativeElement.Anchor1 = Element.Anchor1;
					break;
				case "Anchor2":
					NativeElement.Anchor2 = Element.Anchor2;
					break;
			}
		}

		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new NativeAxisLayout();
		}
	}
}
