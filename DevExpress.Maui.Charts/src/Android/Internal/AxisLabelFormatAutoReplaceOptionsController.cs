/*
 * Keeps Android label format auto-replace options in step with the cross-platform ones. Enabled is
 * copied directly. A LabelFormats change is handed to a collection controller, which updates the
 * native options object in place instead of replacing a property. That collection controller is
 * created with this controller and disposed with it.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Android.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	using NativeLabelFormatCollection = DevExpress.Android.Charts.LabelFormatCollection;
	class AxisLabelFormatAutoReplaceOptionsController : ChartElementController {
		readonly LabelFormatCollectionController labelFormatCollectionController;
		public AxisLabelFormatAutoReplaceOptionsController(Context context) : base(context) {
			this.labelFormatCollectionController = new LabelFormatCollectionController(context);
		}
		public new AxisLabelFormatAutoReplaceOptions Element { get { return (AxisLabelFormatAutoReplaceOptions)base.Element; } }
		public new DevExpress.Android.Charts.LabelFormatAutoReplaceOptions NativeElement { get { return (DevExpress.Android.Charts.LabelFormatAutoReplaceOptions)base.NativeElement; } }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "Enabled":
					NativeElement.Enabled = Element.Enabled;
					break;
				case "LabelFormats":
					// Unlike the other cases, nothing is reassigned here; the collection
					// controller receives the native options object as the target it updates.
					labelFormatCollectionController.Update(Element.LabelFormats, NativeElement);
					break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.LabelFormatAutoReplaceOptions();
		}
		/// <summary>
		/// The collection controller is disposed only if it is still live, before the base.
		/// </summary>
		public override void Dispose() {
			if(!labelFormatCollectionController.IsDisposed)
				labelFormatCollectionController.Dispose();
			base.Dispose();
		}
	}
}
