/*
 * Controllers for the three display positions that do not refer to another axis. The near and far
 * controllers only create their native position object and narrow Element and NativeElement. The
 * absolute controller also copies its Value onto the native position whenever the value changes.
 * DisplayPositionControllerBase.Create picks among them by the position's runtime type.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Near position: no properties are forwarded, and only the native position type is chosen.
	/// </summary>
	class NearDisplayPositionConroller : DisplayPositionControllerBase {
		public NearDisplayPositionConroller(Context context) : base(context) { }
		public new AxisDisplayPositionNear Element { get { return (AxisDisplayPositionNear)base.Element; } }
		public new DevExpress.Android.Charts.AxisDisplayPositionNear NativeElement { get { return (DevExpress.Android.Charts.AxisDisplayPositionNear)base.NativeElement; } }
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisDisplayPositionNear();
		}
	}
	/// <summary>
	/// Far position: like the near one, it only creates the native far position object.
	/// </summary>
	class FarDisplayPositionController : DisplayPositionControllerBase {
		public FarDisplayPositionController(Context context) : base(context) { }
		public new AxisDisplayPositionFar Element { get { return (AxisDisplayPositionFar)base.Element; } }
		public new DevExpress.Android.Charts.AxisDisplayPositionFar NativeElement { get { return (DevExpress.Android.Charts.AxisDisplayPositionFar)base.NativeElement; } }
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisDisplayPositionFar();
		}
	}
	/// <summary>
	/// Absolute position: Value is the only property it forwards.
	/// </summary>
	class AbsoluteDisplayPositionController : DisplayPositionControllerBase {
		public AbsoluteDisplayPositionController(Context context) : base(context) { }
		public new AxisDisplayPositionAbsolute Element { get { return (AxisDisplayPositionAbsolute)base.Element; } }
		public new DevExpress.Android.Charts.AxisDisplayPositionAbsolute NativeElement { get { return (DevExpress.Android.Charts.AxisDisplayPositionAbsolute)base.NativeElement; } }
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisDisplayPositionAbsolute();
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Value":
					// Value is copied without conversion onto the native absolute position.
					NativeElement.Value = Element.Value;
					break;
			}
		}
	}
}
