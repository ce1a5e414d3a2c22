/*
 * Shared base for chart title controllers. It copies visibility, text and style from the MAUI
 * title to the native title when they change. It also owns a style controller that turns the MAUI
 * style into a native TitleStyle.
 */
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Android.Charts;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class TitleBaseController : ChartElementController {
		/// <summary>
		/// Created with the controller and disposed with it, one per title.
		/// </summary>
		readonly TitleStyleController styleController;
		public new TitleBase Element { get => (TitleBase)base.Element; }
		public new DevExpress.Android.Charts.TitleBase NativeElement { get => (DevExpress.Android.Charts.TitleBase)base.NativeElement; }
		public TitleBaseController(global::Android.Content.Context context) : base(context) {
			styleController = new TitleStyleController(context);
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case nameof(TitleBase.Visible): NativeElement.Visible = Element.Visible; break;
				case nameof(TitleBase.Text): NativeElement.Text = Element.Text; break;
				// The style controller returns the native style object, which is cast to
				// TitleStyle before it is assigned.
				case nameof(TitleBase.Style): NativeElement.Style = (DevExpress.Android.Charts.TitleStyle)styleController.UpdateElement(Element.Style); break;
			}
		}
		/// <summary>
		/// The style controller is disposed first, and only if it is not already disposed; the base
		/// cleanup runs after it.
		/// </summary>
		public override void Dispose() {
			if (!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
