/*
 * Mirrors an axis style element onto the native Android axis style. Each property change is
 * matched by name, and the new value is read from the element, converted and written to the
 * matching native property or setter. Lengths, thicknesses and dash patterns are first scaled from
 * device-independent units to pixels through the context, while colors and visibility flags go
 * only through ToNative. NativeElement is expected to be the native axis style that
 * CreateNativeElement builds, because its getter casts to that type.
 */
using System.Linq;
using Android.Content;
using DevExpress.Android.Charts;
using Microsoft.Maui.Platform;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisStyleController : StyleBaseController {
		/// <summary>
		/// The cast narrows the base element to AxisStyle, so an element of any other type throws
		/// here.
		/// </summary>
		public new AxisStyle Element { get { return (AxisStyle)base.Element; } }
		public new DevExpress.Android.Charts.AxisStyle NativeElement { get { return (DevExpress.Android.Charts.AxisStyle)base.NativeElement; } }
		public AxisStyleController(Context context)
			: base(context) {
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			// The base handler runs first. After it, only the property named in the event is
			// copied, and names not listed here are left to the base.
			switch (e.PropertyName) {
				case "InterlacedColor":
					NativeElement.InterlacedColor = Element.InterlacedColor.ToNative();
					break;
				case "LineColor":
					NativeElement.LineColor = Element.LineColor.ToNative();
					break;
				case "LineThickness":
					// ToPixels scales by the display density, so a thickness of 1.5 on a screen
					// with density 2 becomes 3 pixels.
					NativeElement.LineThickness = Context.ToPixels(Element.LineThickness).ToNative();
					break;
				case "MajorGridlinesColor":
					NativeElement.MajorGridlinesColor = Element.MajorGridlinesColor.ToNative();
					break;
				case "MajorGridlinesThickness":
					NativeElement.MajorGridlinesThickness = Context.ToPixels(Element.MajorGridlinesThickness).ToNative();
					break;
				case "MajorTickmarksLength":
					NativeElement.MajorTickmarksLength = Context.ToPixels(Element.MajorTickmarksLength).ToNative();
					break;
				case "MajorTickmarksThickness":
					NativeElement.MajorTickmarksThickness = Context.ToPixels(Element.MajorTickmarksThickness).ToNative();
					break;
				case "MinorGridlinesColor":
					NativeElement.MinorGridlinesColor = Element.MinorGridlinesColor.ToNative();
					break;
				case "MinorGridlinesThickness":
					NativeElement.MinorGridlinesThickness = Context.ToPixels(Element.MinorGridlinesThickness).ToNative();
					break;
				case "MinorTickmarksLength":
					NativeElement.MinorTickmarksLength = Context.ToPixels(Element.MinorTickmarksLength).ToNative();
					break;
				case "MinorTickmarksThickness":
					NativeElement.MinorTickmarksThickness = Context.ToPixels(Element.MinorTickmarksThickness).ToNative();
					break;
				case "InterlacedVisible":
					NativeElement.SetInterlacedVisible(Element.InterlacedVisible.ToNative());
					break;
				case "LineVisible":
					NativeElement.SetLineVisible(Element.LineVisible.ToNative());
					break;
				case "MajorGridlinesVisible":
					NativeElement.SetMajorGridlinesVisible(Element.MajorGridlinesVisible.ToNative());
					break;
				case "MajorTickmarksVisible":
					NativeElement.SetMajorTickmarksVisible(Element.MajorTickmarksVisible.ToNative());
					break;
				case "MinorGridLinesVisible":
					NativeElement.SetMinorGridlinesVisible(Element.MinorGridLinesVisible.ToNative());
					break;
				case "MinorTickmarksVisible":
					NativeElement.SetMinorTickmarksVisible(Element.MinorTickmarksVisible.ToNative());
					break;
				case "MajorGridlineDashes":
					// Each dash length is converted to pixels separately and a new array is
					// passed, so a pattern of 4 and 2 at density 2 becomes 8 and 4. An empty
					// pattern gives an empty array.
					NativeElement.SetMajorGridlineDashes(Element.MajorGridlineDashes.
						Select(x => Context.ToPixels(x)).ToArray());
					break;
				case "MinorGridlineDashes":
					NativeElement.SetMinorGridlineDashes(Element.MinorGridlineDashes.
						Select(x => Context.ToPixels(x)).ToArray());
					break;
				case "MajorTickmarkDashes":
					NativeElement.SetMajorTickmarkDashes(Element.MajorTickmarkDashes.
						Select(x => Context.ToPixels(x)).ToArray());
					break;
				case "MinorTickmarkDashes":
					NativeElement.SetMinorTickmarkDashes(Element.MinorTickmarkDashes.
						Select(x => Context.ToPixels(x)).ToArray());
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.AxisStyle();
		}
	}
}
