/*
 * Mirrors bar-series settings from cross-platform series objects onto native Android bar series.
 * BarSeriesBaseController handles what every bar variant shares (bar width, style and legend
 * behavior) and owns the style controller. Each derived controller defers to it first, then
 * handles its own label and point colorizer. Each keeps one colorizer controller that is disposed
 * and replaced on every PointColorizer change. The side-by-side, full-stacked and range variants
 * inherit that handling and mainly choose a different native series in CreateNativeElement.
 * Dispose releases derived resources first and the base style controller last.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace DevExpress.Maui.Charts.Android.Internal;

/// <summary>
/// Abstract root of the bar controllers. It has no CreateNativeElement of its own, so each concrete
/// subclass decides which native bar series is built.
/// </summary>
abstract class BarSeriesBaseController : XYSeriesController
    {
        /// <summary>
        /// Shared by all bar variants. It is created in the constructor and disposed only in
        /// Dispose, which every subclass reaches through base.Dispose().
        /// </summary>
        readonly BarSeriesStyleController styleController;

        public BarSeriesBase Element { get { return (BarSeriesBase)base.Element; } }
        public new DevExpress.Android.Charts.BarSeriesBase NativeElement { get { return (DevExpress.Android.Charts.BarSeriesBase)base.NativeElement; } }

        public BarSeriesBaseController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            styleController = new BarSeriesStyleController(context);
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Runs before the switch so XY-series properties are applied first. Subclasses call
            // this method before their own cases, so the order is XY, then bar base, then the
            // variant.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "BarWidth":
                    NativeElement.BarWidth = Element.BarWidth;
                    break;
                case "Style":
                    // One style controller serves every bar variant, so the result is cast to the
                    // common native bar style type.
                    NativeElement.Style = ((DevExpress.Android.Charts.BarSeriesStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "LegendItemsBehavior":
                    NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
                    break;
            }
        }
        public override void Dispose()
        {
            // The IsDisposed check keeps repeated Dispose calls from disposing the style
            // controller twice; base disposal follows.
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Plain bar series: adds a label controller and an IPointColorizerController slot on top of
    /// the base.
    /// </summary>
    class BarSeriesController : BarSeriesBaseController
    {
        readonly BarSeriesLabelController labelController;
        IPointColorizerController colorizerController;

        /// <summary>
        /// The new modifier hides the base Element so callers get the BarSeries type; both getters
        /// cast the same underlying object.
        /// </summary>
        public new BarSeries Element { get { return (BarSeries)base.Element; } }
        public new DevExpress.Android.Charts.BarSeries NativeElement { get { return (DevExpress.Android.Charts.BarSeries)base.NativeElement; } }

        public BarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new BarSeriesLabelController(context);
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Label":
                    NativeElement.Label = ((DevExpress.Android.Charts.BarSeriesLabel)labelController.UpdateElement(Element.Label))!;
                    break;
                case "PointColorizer":
                    // Disposing before the getter reassigns the field ensures the previous
                    // controller is released instead of being dropped.
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// PointColorizerHelper is tried first. If it returns no controller, the colorizer goes to
        /// PointCustomColorizerHelper and colorizerController stays null, which
        /// DisposeColorizerController treats as nothing to release.
        /// </summary>
        DevExpress.Android.Charts.IPointColorizer GetNativeColorizer()
        {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.BarSeries();
        }
        /// <summary>
        /// Nulling the field after disposing means a later PointColorizer change or Dispose finds
        /// nothing to dispose again.
        /// </summary>
        void DisposeColorizerController()
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }

        public override void Dispose()
        {
            // Colorizer and label controllers are released before base.Dispose(), which then
            // disposes the shared style controller.
            DisposeColorizerController();
            if (!labelController.IsDisposed) labelController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Range bars use an IRangePointColorizerController, so the colorizer path yields the native
    /// range colorizer type. Otherwise this mirrors BarSeriesController.
    /// </summary>
    class RangeBarSeriesController : BarSeriesBaseController
    {
        readonly RangeBarSeriesLabelController labelController;
        IRangePointColorizerController colorizerController;

        public new RangeBarSeries Element { get { return (RangeBarSeries)base.Element; } }
        public new DevExpress.Android.Charts.RangeBarSeries NativeElement { get { return (DevExpress.Android.Charts.RangeBarSeries)base.NativeElement; } }

        public RangeBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new RangeBarSeriesLabelController(context);
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Label":
                    NativeElement.Label = ((DevExpress.Android.Charts.RangeBarSeriesLabel)labelController.UpdateElement(Element.Label))!;
                    break;
                case "PointColorizer":
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// Same fallback as the plain bar path: a null controller sends the colorizer to
        /// PointCustomColorizerHelper.
        /// </summary>
        DevExpress.Android.Charts.IRangePointColorizer GetNativeColorizer()
        {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.RangeBarSeries();
        }

        /// <summary>
        /// Nulls the field so the next PointColorizer change or Dispose does not release the same
        /// controller twice.
        /// </summary>
        void DisposeColorizerController()
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }

        public override void Dispose()
        {
            DisposeColorizerController();
            if (!labelController.IsDisposed) labelController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Reuses all range-bar handling, including label and colorizer, and changes only the native
    /// series type created.
    /// </summary>
    class SideBySideRangeBarSeriesController : RangeBarSeriesController
    {
        public SideBySideRangeBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.SideBySideRangeBarSeries();
        }
    }

    /// <summary>
    /// Stacked bars use a stacked label controller and an IStackedPointColorizerController. The
    /// full-stacked and side-by-side variants below inherit both.
    /// </summary>
    class StackedBarSeriesController : BarSeriesBaseController
    {
        readonly StackedBarSeriesLabelController labelController;
        IStackedPointColorizerController colorizerController;

        public new StackedBarSeries Element { get { return (StackedBarSeries)base.Element; } }
        public new DevExpress.Android.Charts.StackedBarSeries NativeElement { get { return (DevExpress.Android.Charts.StackedBarSeries)base.NativeElement; } }

        public StackedBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new StackedBarSeriesLabelController(context);
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Label":
                    NativeElement.Label = ((DevExpress.Android.Charts.StackedBarSeriesLabel)labelController.UpdateElement(Element.Label))!;
                    break;
                case "PointColorizer":
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// A null controller from PointColorizerHelper sends the colorizer to
        /// PointCustomColorizerHelper instead, leaving nothing to dispose.
        /// </summary>
        DevExpress.Android.Charts.IStackedPointColorizer GetNativeColorizer()
        {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        /// <summary>
        /// Overridden by every derived stacked controller, so the label and colorizer handling here
        /// runs against whichever native stacked series they create.
        /// </summary>
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.StackedBarSeries();
        }

        void DisposeColorizerController()
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }

        public override void Dispose()
        {
            // Releases the colorizer and the stacked label controller before the base disposes the
            // shared style controller.
            DisposeColorizerController();
            if (!labelController.IsDisposed) labelController.Dispose();
            base.Dispose();
        }
    }

    /// <summary>
    /// Only the native series type differs from the stacked controller.
    /// </summary>
    class FullStackedBarSeriesController : StackedBarSeriesController
    {
        public FullStackedBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.FullStackedBarSeries();
        }
    }

    /// <summary>
    /// Adds the stacked group; its Element and NativeElement properties re-type the same objects to
    /// the side-by-side stacked series.
    /// </summary>
    class SideBySideStackedBarSeriesController : StackedBarSeriesController
    {
        public new SideBySideStackedBarSeries Element { get { return (SideBySideStackedBarSeries)base.Element; } }
        public new DevExpress.Android.Charts.SideBySideStackedBarSeries NativeElement { get { return (DevExpress.Android.Charts.SideBySideStackedBarSeries)base.NativeElement; } }

        public SideBySideStackedBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The stacked label and colorizer cases run inside the base call first, then the
            // stacked group is copied.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "StackedGroup":
                    NativeElement.StackedGroup = Element.StackedGroup;
                    break;
            }
        }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.SideBySideStackedBarSeries();
        }
    }

    /// <summary>
    /// Inherits the stacked-group handling and swaps only the native series for the full-stacked
    /// side-by-side kind.
    /// </summary>
    class SideBySideFullStackedBarSeriesController : SideBySideStackedBarSeriesController
    {
        public SideBySideFullStackedBarSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context) { }

        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.SideBySideFullStackedBarSeries();
        }
    }
