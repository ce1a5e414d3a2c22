/*
 * Keeps a native Android area series in step with its MAUI counterpart by matching each
 * property-change notification by name and copying the new value onto the native object.
 * AreaSeriesBaseController handles markers, label, style and legend-item behavior, and hands label
 * and style to child controllers it owns for its whole life. AreaSeriesController adds three
 * colorizers. Each colorizer has its own controller, which is disposed and rebuilt whenever that
 * colorizer property changes. Disposal releases the child controllers before the base controller.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class AreaSeriesBaseController : XYSeriesController {
		/// <summary>
		/// Created once per series controller and then reused. Each Label change rebinds it to the
		/// new label object through UpdateElement, and the native object that call returns is
		/// assigned to the series.
		/// </summary>
		readonly MarkerSeriesLabelController labelController;
		readonly AreaSeriesStyleController styleController;
		public new AreaSeriesBase Element { get { return (AreaSeriesBase)base.Element; } }
		public new global::DevExpress.Android.Charts.AreaSeriesBase NativeElement { get { return (global::DevExpress.Android.Charts.AreaSeriesBase)base.NativeElement; } }
		public AreaSeriesBaseController(AxisControllerRepository axisControllerRepository, Context context) : base(axisControllerRepository, context) {
			labelController = new MarkerSeriesLabelController(context);
			styleController = new AreaSeriesStyleController(context);
		}
		/// <summary>
		/// Runs the base handler first so inherited properties are applied, then copies the
		/// area-specific property named in e. Names not listed here are ignored.
		/// </summary>
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "MarkersVisible":
					NativeElement.MarkersVisible = Element.MarkersVisible;
					break;
				case "Label":
					NativeElement.Label = (global::DevExpress.Android.Charts.MarkerSeriesLabel)labelController.UpdateElement(Element.Label);
					break;
				case "Style":
					NativeElement.Style = (global::DevExpress.Android.Charts.AreaSeriesStyle)styleController.UpdateElement(Element.Style);
					break;
				case "LegendItemsBehavior":
					NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
					break;
			}
		}
		/// <summary>
		/// The IsDisposed checks keep a child controller from being disposed a second time. The
		/// base class is disposed last.
		/// </summary>
		public override void Dispose() {
			if(!labelController.IsDisposed)
				labelController.Dispose();
			if(!styleController.IsDisposed)
				styleController.Dispose();
			base.Dispose();
		}
	}
	class AreaSeriesController : AreaSeriesBaseController {
		/// <summary>
		/// A colorizer controller is never reused. The old one is disposed and nulled, then a new
		/// one is built from the current MAUI colorizer.
		/// </summary>
		IPointColorizerController colorizerController;
		ISegmentColorizerController segmentColorizerController;
		IFillColorizerController fillColorizerController;
		public new AreaSeries Element { get { return (AreaSeries)base.Element; } }
		public new global::DevExpress.Android.Charts.AreaSeries NativeElement { get { return (global::DevExpress.Android.Charts.AreaSeries)base.NativeElement; } }
		public AreaSeriesController(AxisControllerRepository axisControllerRepository, Context context) : base(axisControllerRepository, context) { }
		protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
			base.ElementPropertyChanged(sender, e);
			switch(e.PropertyName) {
				case "PointColorizer":
					// Disposing first releases the previous controller before GetNativeColorizer
					// overwrites the field with a new one.
					DisposeColorizerController();
					NativeElement.PointColorizer = GetNativeColorizer();
					break;
				case "SegmentColorizer":
					DisposeSegmentColorizerController();
					NativeElement.SegmentColorizer = GetNativeSegmentColorizer();
					break;
				case "FillColorizer":
					DisposeFillColorizerController();
					NativeElement.FillColorizer = GetNativeFillColorizer();
					break;
			}
		}
		/// <summary>
		/// Tries the controller-based helper first. When it yields no controller,
		/// PointCustomColorizerHelper converts the colorizer instead, and no controller is left to
		/// dispose later.
		/// </summary>
		global::DevExpress.Android.Charts.IPointColorizer GetNativeColorizer() {
			colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
			if(colorizerController != null)
				return colorizerController.GetNativeColorizer();
			return PointCustomColorizerHelper.Create(Element.PointColorizer);
		}
		global::DevExpress.Android.Charts.ISegmentColorizer GetNativeSegmentColorizer() {
			segmentColorizerController = SegmentColorizerHelper.Create(Element.SegmentColorizer, Context);
			return segmentColorizerController.GetNativeColorizer();
		}
		global::DevExpress.Android.Charts.IFillColorizer GetNativeFillColorizer() {
			fillColorizerController = FillColorizerHelper.Create(Element.FillColorizer, Context);
			return fillColorizerController.GetNativeColorizer();
		}
		protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
			return new global::DevExpress.Android.Charts.AreaSeries();
		}
		void DisposeColorizerController() {
			colorizerController?.Dispose();
			colorizerController = null;
		}
		void DisposeSegmentColorizerController() {
			segmentColorizerController?.Dispose();
			segmentColorizerController = null;
		}
		void DisposeFillColorizerController() {
			fillColorizerController?.Dispose();
			fillColorizerController = null;
		}
		/// <summary>
		/// The colorizer controllers are released first, then the area base controller releases its
		/// label and style controllers.
		/// </summary>
		public override void Dispose() {
			DisposeColorizerController();
			DisposeSegmentColorizerController();
			DisposeFillColorizerController();
			base.Dispose();
		}
	}
}
