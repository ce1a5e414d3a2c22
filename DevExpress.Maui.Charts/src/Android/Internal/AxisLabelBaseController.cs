/*
 * Shared base for Android axis label controllers. It forwards the label's Style through its own
 * style sub-controller and copies Visible straight onto the native label. Subclasses extend
 * ElementPropertyChanged and call this version first, and the style controller is disposed
 * together with this controller.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;
using Android.Content;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {

	using NativeAxisLabelBase = DevExpress.Android.Charts.AxisLabelBase;

	abstract class AxisLabelBaseController : ChartElementController {
		readonly AxisLabelStyleController styleController;
		public AxisLabelBaseController(Context context) : base(context) {
			this.styleController = new AxisLabelStyleController(context);
		}
		public new AxisLabelBase Element { get { return (AxisLabelBase)base.Element; } }
		public new NativeAxisLabelBase NativeElement { get { return (NativeAxisLabelBase)base.NativeElement; } }

		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Style":
					// The sub-controller's result is cast to the native AxisLabelStyle before it
					// is assigned.
					NativeElement.Style = (DevExpress.Android.Charts.AxisLabelStyle)styleController.UpdateElement(Element.Style);
					break;
				case "Visible":
					NativeElement.Visible = Element.Visible;
					break;
			}
		}
		/// <summary>
		/// Disposes the style sub-controller only if it is not already disposed, then the base.
		/// </summary>
		public override void Dispose() {
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
