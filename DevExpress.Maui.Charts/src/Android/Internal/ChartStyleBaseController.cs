/*
 * Shared base for chart style controllers. It copies background, border, padding and palette
 * changes from a style element to its native counterpart, converting lengths to pixels. Subclasses
 * add their own properties and supply the native object.
 */
using Android.Content;
using DevExpress.Android.Charts;
using Microsoft.Maui.Platform;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class ChartStyleBaseController : StyleBaseController {
		public new ChartStyleBase Element { get { return (ChartStyleBase)base.Element; } }
		public new DevExpress.Android.Charts.ChartStyleBase NativeElement { get { return (DevExpress.Android.Charts.ChartStyleBase)base.NativeElement; } }
		public ChartStyleBaseController(Context context)
			: base(context) {
		}
		void UpdatePadding() {
			// Thickness.IsEmpty is true when all four sides are zero, and then null is passed for
			// every side instead of zeros. Otherwise each side is scaled to pixels and truncated
			// to int by the cast.
			if (Element.Padding.IsEmpty)
				NativeElement.SetPadding(null, null, null, null);
			else
				NativeElement.SetPadding(
					((int)Context.ToPixels(Element.Padding.Left)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Top)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Right)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Bottom)).ToNative());
		}
		/// <summary>
		/// Builds an array of the same length as Palette, converting each color in order and
		/// casting it to int. An empty palette yields an empty array, and Palette must not be null.
		/// </summary>
		int[] GetPalette() {
			int[] palette = new int[Element.Palette.Length];
			for (int i = 0; i < palette.Length; i++)
				palette[i] = (int)Element.Palette[i].ToNative();
			return palette;
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "BackgroundColor":
					NativeElement.BackgroundColor = Element.BackgroundColor.ToNative();
					break;
				case "BorderColor":
					NativeElement.BorderColor = Element.BorderColor.ToNative();
					break;
				case "BorderThickness":
					NativeElement.BorderThickness =  Context.ToPixels(Element.BorderThickness).ToNative();
					break;
				case "Padding":
					UpdatePadding();
					break;
				case "Palette":
					NativeElement.SetPalette(GetPalette());
					break;
			}
		}
	}
}
