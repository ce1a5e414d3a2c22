/*
 * Syncs a bubble series style to the native one. Its only own property, MarkerStyle, is handed to
 * a MarkerStyleController that this instance creates in its constructor and disposes along with
 * itself.
 */
using DevExpress.Maui.Charts;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class BubbleSeriesStyleController : StyleBaseController {
		public BubbleSeriesStyleController(global::Android.Content.Context context) : base(context) {
			this.markerStyleController = new MarkerStyleController(context);
		}
		public new BubbleSeriesStyle Element { get { return (BubbleSeriesStyle)base.Element; } }
		public new DevExpress.Android.Charts.BubbleSeriesStyle NativeElement { get { return (DevExpress.Android.Charts.BubbleSeriesStyle)base.NativeElement; } }
		readonly MarkerStyleController markerStyleController;
		protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "MarkerStyle": NativeElement.MarkerStyle = (DevExpress.Android.Charts.MarkerStyle)markerStyleController.UpdateElement(Element.MarkerStyle); break;
			}
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.BubbleSeriesStyle();
		}
		/// <summary>
		/// The marker controller is disposed first, and only if it has not been disposed already,
		/// before the base cleanup runs.
		/// </summary>
		public override void Dispose() {
			if(!markerStyleController.IsDisposed)
				markerStyleController.Dispose();
			base.Dispose();
		}
	}
}
