/*
 * Base for hint style controllers. After the text style base handles a change, it copies
 * background, marker size, text indent and padding to the native hint style, scaling sizes to
 * pixels.
 */
using Android.Content;
using DevExpress.Android.Charts;
using Microsoft.Maui.Platform;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class HintStyleBaseController : TextElementStyleBaseController {
		public new HintStyleBase Element { get { return (HintStyleBase)base.Element; } }
		public new DevExpress.Android.Charts.HintStyleBase NativeElement { get { return (DevExpress.Android.Charts.HintStyleBase)base.NativeElement; } }
		public HintStyleBaseController(Context context)
			: base(context) {
		}
		void UpdateNativePadding() {
			// All-zero padding passes null for every side instead of zeros. Other values are
			// scaled to pixels and truncated to int on each side.
			if (Element.Padding.IsEmpty)
				NativeElement.SetPadding(null, null, null, null);
			else
				NativeElement.SetPadding(
					((int)Context.ToPixels(Element.Padding.Left)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Top)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Right)).ToNative(),
					((int)Context.ToPixels(Element.Padding.Bottom)).ToNative());
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "BackgroundColor":
					NativeElement.BackgroundColor = Element.BackgroundColor.ToNative();
					break;
				case "MarkerSize":
					// Marker size and text indent are both truncated to whole pixels after
					// scaling.
					NativeElement.MarkerSize = ((int)Context.ToPixels(Element.MarkerSize)).ToNative();
					break;
				case "TextIndent":
					NativeElement.TextIndent = ((int)Context.ToPixels(Element.TextIndent)).ToNative();
					break;
				case "Padding":
					UpdateNativePadding();
					break;
			}
		}
	}
}
