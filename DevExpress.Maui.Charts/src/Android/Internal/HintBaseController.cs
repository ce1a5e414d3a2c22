/*
 * Shared base for hint controllers. It copies Enabled and maps ShowMode to the native enum when
 * they change, and the subclasses call it before their own cases.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class HintBaseController : ChartElementController {
		public new HintBase Element { get { return (HintBase)base.Element; } }
		public new global::DevExpress.Android.Charts.HintBase NativeElement { get { return (global::DevExpress.Android.Charts.HintBase)base.NativeElement; } }
		public HintBaseController(Context context) : base(context) { }
		/// <summary>
		/// OnLongPress and OnTap map one-to-one. Any other value becomes the native Default.
		/// </summary>
		global::DevExpress.Android.Charts.HintShowMode GetNativeShowMode() {
			switch(Element.ShowMode) {
				case HintShowMode.OnLongPress: return global::DevExpress.Android.Charts.HintShowMode.OnLongPress;
				case HintShowMode.OnTap: return global::DevExpress.Android.Charts.HintShowMode.OnTap;
			}
			return global::DevExpress.Android.Charts.HintShowMode.Default;
		}
		/// <summary>
		/// Does not call the base handler. Only Enabled and ShowMode are handled here.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			switch(e.PropertyName) {
				case "Enabled":
					NativeElement.Enabled = Element.Enabled;
					break;
				case "ShowMode":
					NativeElement.ShowMode = GetNativeShowMode();
					break;
			}
		}
	}
}
