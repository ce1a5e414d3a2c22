/*
 * Mirrors a chart legend onto the native Android Legend, matching each property change by name.
 * Style goes through a style controller that is created once and rebound on each change, and
 * Visible is copied as is. Orientation and both positions are translated value by value into
 * native enums, each with a fixed fallback. The style controller is released when the legend
 * controller is disposed.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class LegendController : ChartElementController {
		readonly LegendStyleController styleController;
		public LegendController(Context context) : base(context) {
			styleController = new LegendStyleController(context);
		}
		public new Legend Element { get { return (Legend)base.Element; } }
		public new global::DevExpress.Android.Charts.Legend NativeElement { get { return (global::DevExpress.Android.Charts.Legend)base.NativeElement; } }
		/// <summary>
		/// TopToBottom and LeftToRight map directly. Any other value falls back to LeftToRight.
		/// </summary>
		global::DevExpress.Android.Charts.LegendOrientation GetOrientation() {
			switch(Element.Orientation) {
				case LegendOrientation.TopToBottom: return global::DevExpress.Android.Charts.LegendOrientation.TopToBottom;
				case LegendOrientation.LeftToRight: return global::DevExpress.Android.Charts.LegendOrientation.LeftToRight;
			}
			return global::DevExpress.Android.Charts.LegendOrientation.LeftToRight;
		}
		/// <summary>
		/// Bottom, BottomOutside, Center and Top are mapped explicitly. Any other value becomes
		/// TopOutside.
		/// </summary>
		global::DevExpress.Android.Charts.LegendVerticalPosition GetVerticalPosition() {
			switch(Element.VerticalPosition) {
				case LegendVerticalPosition.Bottom: return global::DevExpress.Android.Charts.LegendVerticalPosition.Bottom;
				case LegendVerticalPosition.BottomOutside: return global::DevExpress.Android.Charts.LegendVerticalPosition.BottomOutside;
				case LegendVerticalPosition.Center: return global::DevExpress.Android.Charts.LegendVerticalPosition.Center;
				case LegendVerticalPosition.Top: return global::DevExpress.Android.Charts.LegendVerticalPosition.Top;
			}
			return global::DevExpress.Android.Charts.LegendVerticalPosition.TopOutside;
		}
		/// <summary>
		/// Center, Left, LeftOutside and Right are mapped explicitly. Any other value becomes
		/// RightOutside.
		/// </summary>
		global::DevExpress.Android.Charts.LegendHorizontalPosition GetHorizontalPosition() {
			switch(Element.HorizontalPosition) {
				case LegendHorizontalPosition.Center: return global::DevExpress.Android.Charts.LegendHorizontalPosition.Center;
				case LegendHorizontalPosition.Left: return global::DevExpress.Android.Charts.LegendHorizontalPosition.Left;
				case LegendHorizontalPosition.LeftOutside: return global::DevExpress.Android.Charts.LegendHorizontalPosition.LeftOutside;
				case LegendHorizontalPosition.Right: return global::DevExpress.Android.Charts.LegendHorizontalPosition.Right;
			}
			return global::DevExpress.Android.Charts.LegendHorizontalPosition.RightOutside;
		}
		/// <summary>
		/// Runs the base handler first, then applies the legend-specific property. Names not listed
		/// are ignored here.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Style":
					// UpdateElement returns the existing native style when the same style object
					// is set again. When Style is null, it returns null.
					NativeElement.Style = (global::DevExpress.Android.Charts.LegendStyle)styleController.UpdateElement(Element.Style);
					break;
				case "Orientation":
					NativeElement.Orientation = GetOrientation();
					break;
				case "VerticalPosition":
					NativeElement.VerticalPosition = GetVerticalPosition();
					break;
				case "HorizontalPosition":
					NativeElement.HorizontalPosition = GetHorizontalPosition();
					break;
				case "Visible":
					NativeElement.Visible = Element.Visible;
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.Legend();
		}
		/// <summary>
		/// The IsDisposed check keeps the style controller from being disposed twice.
		/// </summary>
		public override void Dispose() {
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
