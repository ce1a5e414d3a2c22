/*
 * Keeps native Android area-series objects in step with their cross-platform counterparts. Each
 * controller builds its native series in CreateNativeElement. On every property-change
 * notification, the base class handles shared properties first and then each controller copies its
 * own ones across. The range and stacked area controllers also own helper controllers that
 * translate colorizers, labels and styles. Each colorizer controller is disposed and replaced
 * whenever its property changes, and every helper is released in Dispose before the base class.
 * The full-stacked controller reuses the stacked one and only swaps the native type, while the
 * step controller adds just the inverted-step flag.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace DevExpress.Maui.Charts.Android.Internal;

/// <summary>
/// Bridges a range-area series, which has two boundary lines. Most per-line settings (markers,
/// point colorizers and segment colorizers) therefore come in pairs, each with its own controller
/// slot, while the fill between the lines has a single fill-colorizer slot.
/// </summary>
class RangeAreaSeriesController : XYSeriesController
    {
        /// <summary>
        /// The label and style controllers are created once per series controller and reused for
        /// every Label or Style change; they are disposed only in Dispose.
        /// </summary>
        readonly RangeAreaSeriesLabelController labelController;
        readonly RangeAreaSeriesStyleController styleController;
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if this controller is bound to an
        /// element that is not a RangeAreaSeries.
        /// </summary>
        public RangeAreaSeries Element { get { return (RangeAreaSeries)base.Element; } }
        public new DevExpress.Android.Charts.RangeAreaSeries NativeElement { get { return (DevExpress.Android.Charts.RangeAreaSeries)base.NativeElement; } }
        /// <summary>
        /// Colorizer controllers currently backing the native series, one per line and kind. Each
        /// is null until its property first changes, after disposal, or when a helper produced no
        /// controller. The numeric suffix matches the line the controller serves.
        /// </summary>
        IPointColorizerController colorizerController1 = null;
        IPointColorizerController colorizerController2 = null;
        ISegmentColorizerController segmentColorizerController1 = null;
        ISegmentColorizerController segmentColorizerController2 = null;
        IRangeFillColorizerController fillColorizerController = null;

        public RangeAreaSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new RangeAreaSeriesLabelController(context);
            styleController = new RangeAreaSeriesStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The base call runs first so shared XY-series properties are handled before the
            // range-area ones. A property name with no matching case simply falls through the
            // switch.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Line1MarkersVisible":
                    NativeElement.Line1MarkersVisible = Element.Line1MarkersVisible;
                    break;
                case "Line2MarkersVisible":
                    NativeElement.Line2MarkersVisible = Element.Line2MarkersVisible;
                    break;
                case "Label":
                    // UpdateElement produces the native label through the reused label controller.
                    // The cast picks the range-area label type, and the null-forgiving operator
                    // only silences the nullable warning, so a null result still reaches the
                    // native series.
                    NativeElement.Label = ((DevExpress.Android.Charts.RangeAreaSeriesLabel)labelController.UpdateElement(Element.Label))!;
                    break;
                case "Style":
                    NativeElement.Style = ((DevExpress.Android.Charts.RangeAreaSeriesStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "LegendItemsBehavior":
                    NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
                    break;
                case "Line1PointColorizer":
                    // The old controller is disposed before GetNativeColorizer overwrites the same
                    // field through ref. Reversing the order would drop the only reference to it
                    // without disposing it.
                    DisposeColorizerControllers(ref colorizerController1);
                    NativeElement.Line1PointColorizer = GetNativeColorizer(ref colorizerController1, Element.Line1PointColorizer);
                    break;
                case "Line2PointColorizer":
                    DisposeColorizerControllers(ref colorizerController2);
                    NativeElement.Line2PointColorizer = GetNativeColorizer(ref colorizerController2, Element.Line2PointColorizer);
                    break;
                case "Line1SegmentColorizer":
                    // Same dispose-then-replace order as the point colorizers, here for the first
                    // line's segment colorizer.
                    DisposeSegmentColorizerController(ref segmentColorizerController1);
                    NativeElement.Line1SegmentColorizer = GetNativeSegmentColorizer(ref segmentColorizerController1, Element.Line1SegmentColorizer);
                    break;
                case "Line2SegmentColorizer":
                    DisposeSegmentColorizerController(ref segmentColorizerController2);
                    NativeElement.Line2SegmentColorizer = GetNativeSegmentColorizer(ref segmentColorizerController2, Element.Line2SegmentColorizer);
                    break;
                case "FillColorizer":
                    // The fill colorizer has a single field, so its helpers work on it directly
                    // instead of taking a ref parameter.
                    DisposeFillColorizerController();
                    NativeElement.FillColorizer = GetNativeFillColorizer();
                    break;
            }
        }

        /// <summary>
        /// Shared by both lines: the ref parameter lets one method fill whichever line's field the
        /// caller passes. When PointColorizerHelper yields no controller, the colorizer is handed
        /// to PointCustomColorizerHelper instead and the field stays null, leaving nothing to
        /// dispose later.
        /// </summary>
        DevExpress.Android.Charts.IPointColorizer GetNativeColorizer(ref IPointColorizerController colorizerController, IPointColorizer pointColorizer)
        {
            colorizerController = PointColorizerHelper.Create(pointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(pointColorizer);
        }
        /// <summary>
        /// Unlike the point path there is no custom fallback. The native colorizer comes from the
        /// controller that SegmentColorizerHelper creates, and that controller is kept in the
        /// passed field for later disposal.
        /// </summary>
        DevExpress.Android.Charts.ISegmentColorizer GetNativeSegmentColorizer(ref ISegmentColorizerController segmentColorizerController, ISegmentColorizer segmentColorizer)
        {
            segmentColorizerController = SegmentColorizerHelper.Create(segmentColorizer, Context);
            return segmentColorizerController.GetNativeColorizer();
        }
        /// <summary>
        /// Reads Element.FillColorizer directly. The created controller stays in
        /// fillColorizerController until the next FillColorizer change or Dispose.
        /// </summary>
        DevExpress.Android.Charts.IRangeFillColorizer GetNativeFillColorizer()
        {
            fillColorizerController = FillColorizerHelper.Create(Element.FillColorizer, Context);
            return fillColorizerController.GetNativeColorizer();
        }
        /// <summary>
        /// Supplies a new native range-area series. NativeElement casts back to this exact type, so
        /// the two must stay in agreement.
        /// </summary>
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.RangeAreaSeries();
        }
        /// <summary>
        /// Disposing an empty slot does nothing. The field is nulled so that a later property
        /// change or Dispose never disposes the same controller twice.
        /// </summary>
        void DisposeColorizerControllers(ref IPointColorizerController colorizerController)
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }
        void DisposeSegmentColorizerController(ref ISegmentColorizerController colorizerController)
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }
        void DisposeFillColorizerController()
        {
            if (fillColorizerController != null) fillColorizerController.Dispose();
            fillColorizerController = null;
        }
        public override void Dispose()
        {
            // Colorizer controllers go first, then the label and style controllers. The IsDisposed
            // checks keep a repeated Dispose from disposing those two again, and the base class is
            // disposed last.
            DisposeColorizerControllers(ref colorizerController1);
            DisposeColorizerControllers(ref colorizerController2);
            DisposeSegmentColorizerController(ref segmentColorizerController1);
            DisposeSegmentColorizerController(ref segmentColorizerController2);
            DisposeFillColorizerController();
            if (!labelController.IsDisposed) labelController.Dispose();
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }

/// <summary>
/// Bridges stacked area series. Unlike the range-area controller, it has one colorizer of each kind
/// and reads colorizers straight from Element, so its helpers take no ref parameters.
/// </summary>
class StackedAreaSeriesController : AreaSeriesBaseController
    {
        /// <summary>
        /// Current colorizer controllers. Each is null until its property first changes and again
        /// after it is disposed.
        /// </summary>
        IStackedPointColorizerController colorizerController;
        IStackedSegmentColorizerController segmentColorizerController;
        IStackedFillColorizerController fillColorizerController;

        public StackedAreaSeries Element { get { return (StackedAreaSeries)base.Element; } }
        public new DevExpress.Android.Charts.StackedAreaSeries NativeElement { get { return (DevExpress.Android.Charts.StackedAreaSeries)base.NativeElement; } }

        public StackedAreaSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                // Each case disposes the previous controller before the getter overwrites the
                // field, so every replaced controller is released rather than lost.
                case "PointColorizer":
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
        /// FullStackedAreaSeriesController overrides this, so all colorizer handling in this class
        /// is shared by both native series types.
        /// </summary>
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.StackedAreaSeries();
        }
        /// <summary>
        /// When no controller is produced, this falls back to PointCustomColorizerHelper and leaves
        /// colorizerController null.
        /// </summary>
        DevExpress.Android.Charts.IStackedPointColorizer GetNativeColorizer()
        {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        DevExpress.Android.Charts.IStackedSegmentColorizer GetNativeSegmentColorizer()
        {
            // There is no custom fallback here; the controller from SegmentColorizerHelper
            // supplies the native colorizer and is kept for disposal.
            segmentColorizerController = SegmentColorizerHelper.Create(Element.SegmentColorizer, Context);
            return segmentColorizerController.GetNativeColorizer();
        }
        DevExpress.Android.Charts.IStackedFillColorizer GetNativeFillColorizer()
        {
            fillColorizerController = FillColorizerHelper.Create(Element.FillColorizer, Context);
            return fillColorizerController.GetNativeColorizer();
        }
        void DisposeColorizerController()
        {
            // The null-conditional call skips an empty slot, and nulling the field keeps a
            // repeated call from disposing the same controller again.
            colorizerController?.Dispose();
            colorizerController = null;
        }

        void DisposeSegmentColorizerController()
        {
            segmentColorizerController?.Dispose();
            segmentColorizerController = null;
        }

        void DisposeFillColorizerController()
        {
            fillColorizerController?.Dispose();
            fillColorizerController = null;
        }
        public override void Dispose()
        {
            // Releases the three colorizer controllers before the base. This class owns no label
            // or style controller of its own.
            DisposeColorizerController();
            DisposeSegmentColorizerController();
            DisposeFillColorizerController();
            base.Dispose();
        }
    }
    
    /// <summary>
    /// Differs from the stacked controller only in the native series it creates; property handling
    /// and colorizer ownership are inherited unchanged.
    /// </summary>
    class FullStackedAreaSeriesController : StackedAreaSeriesController
    {
        public FullStackedAreaSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.FullStackedAreaSeries();
        }
    }

    /// <summary>
    /// Adds only the inverted-step flag on top of AreaSeriesBaseController and owns nothing that
    /// needs disposing here.
    /// </summary>
    class StepAreaSeriesController : AreaSeriesBaseController
    {
        public StepAreaSeries Element { get { return (StepAreaSeries)base.Element; } }
        public new DevExpress.Android.Charts.StepAreaSeries NativeElement { get { return (DevExpress.Android.Charts.StepAreaSeries)base.NativeElement; } }

        public StepAreaSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "InvertedStep":
                    // Copied as a plain value, with no helper controller involved.
                    NativeElement.InvertedStep = Element.InvertedStep;
                    break;
            }
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.StepAreaSeries();
        }
    }
