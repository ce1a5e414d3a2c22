/*
 * Supplies a native pie hint style for the base hint mapping; no property handler is overridden,
 * so every change is handled by the base alone.
 */
using Android.Content;
using DevExpress.Android.Charts;

namespace DevExpress.Maui.Charts.Android.Internal {
	/// <summary>
	/// Pie hint style; nothing beyond the base mapping.
	/// </summary>
	class PieHintStyleController : HintStyleBaseController {
		public new PieHintStyle Element { get { return (PieHintStyle)base.Element; } }
		/// <summary>
		/// This cast holds because CreateNativeElement below returns a pie hint style.
		/// </summary>
		public new DevExpress.Android.Charts.PieHintStyle NativeElement { get { return (DevExpress.Android.Charts.PieHintStyle)base.NativeElement; } }
		public PieHintStyleController(Context context)
			: base(context) {
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PieHintStyle();
		}
	}
}
