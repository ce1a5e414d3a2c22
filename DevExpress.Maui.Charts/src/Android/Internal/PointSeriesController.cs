/*
 * Maps a point series onto a native point series and, on top of the XY series handling, rebuilds
 * the label, style and point colorizer when they change. Label and style go through
 * sub-controllers that are created once in the constructor and reused for every change. The
 * colorizer controller is replaced on each change and kept so it can be disposed. Dispose releases
 * the colorizer, then the two sub-controllers, then the base.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	class PointSeriesController : XYSeriesController {
		readonly MarkerSeriesLabelController labelController;
		readonly PointSeriesStyleController styleController;
		IPointColorizerController colorizerController;
		public new PointSeries Element { get { return (PointSeries)base.Element; } }
		public new DevExpress.Android.Charts.PointSeries NativeElement { get { return (DevExpress.Android.Charts.PointSeries)base.NativeElement; } }
		public PointSeriesController(AxisControllerRepository axisControllerRepository, Context context)
			: base(axisControllerRepository, context) {
			labelController = new MarkerSeriesLabelController(context);
			styleController = new PointSeriesStyleController(context);
		}
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch (e.PropertyName) {
				case "Label":
					// The result of UpdateElement is cast to the native marker label type, so it
					// must be one.
					NativeElement.Label = (DevExpress.Android.Charts.MarkerSeriesLabel)labelController.UpdateElement(Element.Label);
					break;
				case "Style":
					NativeElement.Style = (DevExpress.Android.Charts.PointSeriesStyle)styleController.UpdateElement(Element.Style);
					break;
				case "PointColorizer":
					// The old colorizer controller is disposed before the new colorizer is built,
					// so the field only holds the current one.
					DisposeColorizerController();
					NativeElement.PointColorizer = GetNativeColorizer();
					break;
				case "LegendItemsBehavior":
					NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
					break;
			}
		}
		DevExpress.Android.Charts.IPointColorizer GetNativeColorizer() {
			// A controller is tried first. When the helper returns null, the native colorizer is
			// built straight from the element, and the field stays null.
			colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
			if (colorizerController != null)
				return colorizerController.GetNativeColorizer();
			else
				return PointCustomColorizerHelper.Create(Element.PointColorizer);
		}
		protected override DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new DevExpress.Android.Charts.PointSeries();
		}
		void DisposeColorizerController() {
			if (colorizerController != null)
				colorizerController.Dispose();
			colorizerController = null;
		}
		public override void Dispose() {
			DisposeColorizerController();
			// The IsDisposed checks skip sub-controllers that are already disposed, so a second
			// Dispose does not dispose them again.
			if (!labelController.IsDisposed)
				labelController.Dispose();
			if (!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
}
