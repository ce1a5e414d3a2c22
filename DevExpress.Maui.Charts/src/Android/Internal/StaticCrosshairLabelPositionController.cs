/*
 * Mirrors a static crosshair label position onto the native one by translating HorizontalAlignment
 * and VerticalAlignment value by value into native enums. Both translations fall back to Center
 * for any value that has no case of its own. The base handler called first handles no properties.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class StaticCrosshairLabelPositionController : CrosshairLabelPositionBaseController {
		public new StaticCrosshairLabelPosition Element { get { return (StaticCrosshairLabelPosition)base.Element; } }
		public new global::DevExpress.Android.Charts.StaticCrosshairLabelPosition NativeElement { get { return (global::DevExpress.Android.Charts.StaticCrosshairLabelPosition)base.NativeElement; } }
		public StaticCrosshairLabelPositionController(Context context) : base(context) { }
		/// <summary>
		/// Left and Right map directly. Any other value becomes native Center.
		/// </summary>
		global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment GetNativeHorizontalAlignment() {
			switch(Element.HorizontalAlignment) { 
				case LabelPositionHorizontalAlignment.Left: return global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment.Left; 
				case LabelPositionHorizontalAlignment.Right: return global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment.Right; 
			}
			return global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment.Center;
		}
		/// <summary>
		/// Bottom and Top map directly. Any other value becomes native Center.
		/// </summary>
		global::DevExpress.Android.Charts.LabelPositionVerticalAlignment GetNativeVerticalAlignment() {
			switch(Element.VerticalAlignment) { 
				case LabelPositionVerticalAlignment.Bottom: return global::DevExpress.Android.Charts.LabelPositionVerticalAlignment.Bottom; 
				case LabelPositionVerticalAlignment.Top: return global::DevExpress.Android.Charts.LabelPositionVerticalAlignment.Top; 
			}
			return global::DevExpress.Android.Charts.LabelPositionVerticalAlignment.Center;
		}
		/// <summary>
		/// Each alignment is recomputed from the element only when that alignment changes, so
		/// changing one leaves the other untouched.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "HorizontalAlignment":
					NativeElement.HorizontalAlignment = GetNativeHorizontalAlignment();
					break;
				case "VerticalAlignment":
					NativeElement.VerticalAlignment = GetNativeVerticalAlignment();
					break;
			}
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.StaticCrosshairLabelPosition();
		}
	}
}
