/*
 * Holds two text-style controllers. The crosshair one adds the label background and line stroke
 * colors. The legend one copies colors, border thickness, indents, marker size and padding to the
 * native legend style. Both rely on the text element base for TextStyle. The legend converts every
 * length from device-independent units to pixels, and truncates the spacing values to whole pixels
 * with an int cast.
 */
using DevExpress.Maui.Charts;
using Microsoft.Maui.Platform;

namespace DevExpress.Maui.Charts.Android.Internal {
	class CrosshairLineStyleController : TextElementStyleBaseController {
		public new CrosshairLineStyle Element { get { return (CrosshairLineStyle)base.Element; } }
		public new DevExpress.Android.Charts.CrosshairLineStyle NativeElement { get { return (DevExpress.Android.Charts.CrosshairLineStyle)base.NativeElement; } }
		public CrosshairLineStyleController(global::Android.Content.Context context) : base(context) {
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "LabelBackgroundColor": NativeElement.LabelBackgroundColor = Element.LabelBackgroundColor.ToNative(); break;
				case "Stroke": NativeElement.Stroke = Element.Stroke.ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.CrosshairLineStyle();
		}
	}
	class LegendStyleController : TextElementStyleBaseController {
		public LegendStyleController(global::Android.Content.Context context) : base(context) {
		}
		public new LegendStyle Element { get { return (LegendStyle)base.Element; } }
		public new DevExpress.Android.Charts.LegendStyle NativeElement { get { return (DevExpress.Android.Charts.LegendStyle)base.NativeElement; } }
		/// <summary>
		/// Sends all four sides of IndentFromDiagram to the native style, or four nulls when the
		/// thickness is empty. A side of 15.75 pixels after conversion becomes 15, since the int
		/// cast drops the fraction.
		/// </summary>
		void UpdateIndentFromDiagram() {
			if(Element.IndentFromDiagram.IsEmpty)
				NativeElement.SetIndentFromDiagram(null, null, null, null);
			else
				NativeElement.SetIndentFromDiagram(((int)Context.ToPixels(Element.IndentFromDiagram.Left)).ToNative(), ((int)Context.ToPixels(Element.IndentFromDiagram.Top)).ToNative(),
					((int)Context.ToPixels(Element.IndentFromDiagram.Right)).ToNative(), ((int)Context.ToPixels(Element.IndentFromDiagram.Bottom)).ToNative());
		}
		/// <summary>
		/// Works like UpdateIndentFromDiagram, but for Padding: an empty thickness clears all sides
		/// with nulls, and otherwise each side is converted to pixels and truncated.
		/// </summary>
		void UpdatePadding() {
			if(Element.Padding.IsEmpty)
				NativeElement.SetPadding(null, null, null, null);
			else
				NativeElement.SetPadding(((int)Context.ToPixels(Element.Padding.Left)).ToNative(), ((int)Context.ToPixels(Element.Padding.Top)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Right)).ToNative(), ((int)Context.ToPixels(Element.Padding.Bottom)).ToNative());
		}
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "BackgroundColor": NativeElement.BackgroundColor = Element.BackgroundColor.ToNative(); break;
				case "BorderColor": NativeElement.BorderColor = Element.BorderColor.ToNative(); break;
				// BorderThickness keeps its fractional pixel value, unlike the indents and marker
				// size below, which are cast to int.
				case "BorderThickness": NativeElement.BorderThickness = Context.ToPixels(Element.BorderThickness).ToNative(); break;
				// Compound thickness values go through helper methods because the native setters
				// take all four sides in a single call.
				case "IndentFromDiagram": UpdateIndentFromDiagram(); break;
				case "ItemsHorizontalIndent": NativeElement.ItemsHorizontalIndent = ((int)Context.ToPixels(Element.ItemsHorizontalIndent)).ToNative(); break;
				case "ItemsVerticalIndent": NativeElement.ItemsVerticalIndent = ((int)Context.ToPixels(Element.ItemsVerticalIndent)).ToNative(); break;
				case "MarkerSize": NativeElement.MarkerSize = ((int)Context.ToPixels(Element.MarkerSize)).ToNative(); break;
				case "Padding": UpdatePadding(); break;
				case "TextIndent": NativeElement.TextIndent = ((int)Context.ToPixels(Element.TextIndent)).ToNative(); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.LegendStyle();
		}
	}
}
