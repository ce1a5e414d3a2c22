/*
 * Shared base and type-based factory for crosshair label-position controllers. A hint-behavior
 * controller asks Create for the subclass that matches the element's runtime type, then binds it
 * with UpdateElement.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class CrosshairLabelPositionBaseController : ChartElementController {
		public CrosshairLabelPositionBaseController(Context context) : base(context) { }
		/// <summary>
		/// Dispatches on the concrete type: line-tracking and static positions each get their own
		/// controller. Any other subclass, or null, gives null.
		/// </summary>
		public static CrosshairLabelPositionBaseController Create(CrosshairLabelPositionBase element, Context context) {
			if(element is LineTrackingCrosshairLabelPosition) return new LineTrackingCrosshairLabelPositionController(context);
			if(element is StaticCrosshairLabelPosition) return new StaticCrosshairLabelPositionController(context);
			return null;
		}
		public new CrosshairLabelPositionBase Element { get { return (CrosshairLabelPositionBase)base.Element; } }
		public new global::DevExpress.Android.Charts.CrosshairLabelPositionBase NativeElement { get { return (global::DevExpress.Android.Charts.CrosshairLabelPositionBase)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) { }
	}
}
