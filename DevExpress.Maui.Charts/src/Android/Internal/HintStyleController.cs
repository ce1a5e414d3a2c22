/*
 * Keeps a native hint style in step with its element, after the base handler has run for each
 * change. Crosshair line style changes go through the matching child controller, and the native
 * line style it returns is stored on the native hint style; the items indent is scaled to whole
 * pixels.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Hint style with separate controllers for the crosshair argument and value lines.
	/// </summary>
	class HintStyleController : HintStyleBaseController {
		readonly CrosshairLineStyleController argumentLineStyleController;
		readonly CrosshairLineStyleController valueLineStyleController;
		public new HintStyle Element { get { return (HintStyle)base.Element; } }
		public new DevExpress.Android.Charts.HintStyle NativeElement { get { return (DevExpress.Android.Charts.HintStyle)base.NativeElement; } }
		public HintStyleController(Context context)
			: base(context) {
			// Two separate controllers, since each keeps its own native line style.
			argumentLineStyleController = new CrosshairLineStyleController(context);
			valueLineStyleController = new CrosshairLineStyleController(context);
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "ItemsIndent":
					// The int cast truncates the scaled value, e.g. an indent of 1.5 at density 3
					// gives 4.5 and so 4 pixels.
					NativeElement.ItemsIndent = ((int)Context.ToPixels(Element.ItemsIndent)).ToNative();
					break;
				case "ArgumentLineStyle":
					// UpdateElement's result is cast, so the child's native element must be a
					// native crosshair line style or the cast throws.
					NativeElement.ArgumentLineStyle = (DevExpress.Android.Charts.CrosshairLineStyle)argumentLineStyleController.UpdateElement(Element.ArgumentLineStyle);
					break;
				case "ValueLineStyle":
					NativeElement.ValueLineStyle = (DevExpress.Android.Charts.CrosshairLineStyle)valueLineStyleController.UpdateElement(Element.ValueLineStyle);
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.HintStyle();
		}
		public override void Dispose() {
			// Each child is disposed only if it isn't already disposed, before the base.
			if (!argumentLineStyleController.IsDisposed)
				argumentLineStyleController.Dispose();
			if (!valueLineStyleController.IsDisposed)
				valueLineStyleController.Dispose();
			base.Dispose();
		}
	}
}
