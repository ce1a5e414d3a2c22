/*
 * Translates MAUI line series settings onto a native Android LineSeries and is the base for the
 * scatter line, spline and step line controllers, which change only the created native type or add
 * one property. Label and Style go through sub-controllers kept for the controller's lifetime.
 * Point and segment colorizers are rebuilt on every change: the old colorizer controller is
 * disposed before a new one is created, so at most one of each is held. Dispose releases the
 * colorizer controllers first, then the label and style controllers, then the base.
 */
using System.ComponentModel;
using Android.Content;
using Java.Interop;

namespace DevExpress.Maui.Charts.Android.Internal {
    internal class LineSeriesController : XYSeriesController {
        /// <summary>
        /// Also used as a standalone label controller here, so line labels get Angle, Style and the
        /// shared label properties.
        /// </summary>
        readonly MarkerSeriesLabelController labelController;
        readonly LineSeriesStyleController styleController;
        /// <summary>
        /// Null when PointColorizerHelper returns no controller for the current colorizer; replaced
        /// on each PointColorizer change.
        /// </summary>
        IPointColorizerController colorizerController;
        ISegmentColorizerController segmentColorizerController;

        public LineSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new MarkerSeriesLabelController(context);
            styleController = new LineSeriesStyleController(context);
        }

        public new LineSeries Element => (LineSeries)base.Element;
        public new DevExpress.Android.Charts.LineSeries NativeElement => (DevExpress.Android.Charts.LineSeries)base.NativeElement;

        /// <summary>
        /// Disposes the current point colorizer controller, if any, and clears the field, so a
        /// repeated call does nothing.
        /// </summary>
        void DisposeColorizerController()
        {
            if (colorizerController != null)
                colorizerController.Dispose();
            colorizerController = null;
        }
        void DisposeSegmentColorizerController() {
            if (segmentColorizerController != null)
                segmentColorizerController.Dispose();
            segmentColorizerController = null;
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "MarkersVisible":
                    NativeElement.MarkersVisible = Element.MarkersVisible;
                    break;
                case "Label":
                    NativeElement.Label = labelController.UpdateElement(Element.Label) as DevExpress.Android.Charts.MarkerSeriesLabel;
                    break;
                case "Style":
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.LineSeriesStyle;
                    break;
                case "PointColorizer":
                    // The old controller is released before GetNativeColorizer stores a new one in
                    // the same field. In the reverse order, the new controller would be disposed.
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
                case "LegendItemsBehavior":
                    NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
                    break;
                case "SegmentColorizer":
                    // Same order as for the point colorizer: dispose the old segment controller,
                    // then build and assign the new one.
                    DisposeSegmentColorizerController();
                    NativeElement.SegmentColorizer = GetNativeSegmentColorizer();
                    break;
            }
        }
        /// <summary>
        /// Tries a controller-backed colorizer first. If PointColorizerHelper returns no
        /// controller, the native colorizer comes from PointCustomColorizerHelper instead, and no
        /// controller is kept.
        /// </summary>
        DevExpress.Android.Charts.IPointColorizer GetNativeColorizer() {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        DevExpress.Android.Charts.ISegmentColorizer GetNativeSegmentColorizer()
        {
            // The native segment colorizer is read straight from the controller that
            // SegmentColorizerHelper returns, with no second path.
            segmentColorizerController = SegmentColorizerHelper.Create(Element.SegmentColorizer, Context);
            return segmentColorizerController.GetNativeColorizer();
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.LineSeries();
        }
        public override void Dispose()
        {
            DisposeColorizerController();
            DisposeSegmentColorizerController();
            if (!labelController.IsDisposed)
                labelController.Dispose();
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
