/*
 * Keeps a native Android bubble series in step with its cross-platform counterpart. On each
 * property change, after the XY base has handled shared properties, it copies size bounds, legend
 * behavior, label, style and point colorizer. Label and style go through controllers created once
 * in the constructor. The weighted point colorizer controller is disposed and recreated on every
 * PointColorizer change. All three are released in Dispose before the base, and the
 * IBubbleSeriesController interface exposes a reset of the native size bounds.
 */
using System.ComponentModel;
using Android.Content;
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace DevExpress.Maui.Charts.Android.Internal;

class BubbleSeriesController : XYSeriesController, IBubbleSeriesController
    {
        readonly BubbleSeriesLabelController labelController;
        readonly BubbleSeriesStyleController styleController;
        /// <summary>
        /// Null until PointColorizer first changes, and again when the helper produces no
        /// controller or after disposal.
        /// </summary>
        IWeightedPointColorizerController colorizerController;

        public new BubbleSeries Element { get { return (BubbleSeries)base.Element; } }
        public new DevExpress.Android.Charts.BubbleSeries NativeElement { get { return (DevExpress.Android.Charts.BubbleSeries)base.NativeElement; } }

        public BubbleSeriesController(AxisControllerRepository axisControllerRepository, Context context)
            : base(axisControllerRepository, context)
        {
            labelController = new BubbleSeriesLabelController(context);
            styleController = new BubbleSeriesStyleController(context);
        }
        /// <summary>
        /// Nulls the field after disposing so neither the next PointColorizer change nor Dispose
        /// releases the controller twice.
        /// </summary>
        void DisposeColorizerController()
        {
            if (colorizerController != null) colorizerController.Dispose();
            colorizerController = null;
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                // MinSize and MaxSize are forwarded one at a time, each when its own property
                // changes.
                case "MinSize":
                    NativeElement.MinSize = Element.MinSize;
                    break;
                case "MaxSize":
                    NativeElement.MaxSize = Element.MaxSize;
                    break;
                case "Label":
                    NativeElement.Label = ((DevExpress.Android.Charts.BubbleSeriesLabel)labelController.UpdateElement(Element.Label))!;
                    break;
                case "Style":
                    NativeElement.Style = ((DevExpress.Android.Charts.BubbleSeriesStyle)styleController.UpdateElement(Element.Style))!;
                    break;
                case "PointColorizer":
                    // The old controller is disposed before GetNativeColorizer overwrites the
                    // field.
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
                case "LegendItemsBehavior":
                    NativeElement.LegendItemsBehavior = Element.LegendItemsBehavior.ToNative();
                    break;
            }
        }
        /// <summary>
        /// Falls back to PointCustomColorizerHelper when no weighted controller is created, leaving
        /// the field null.
        /// </summary>
        DevExpress.Android.Charts.IWeightedPointColorizer GetNativeColorizer()
        {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if (colorizerController != null)
                return colorizerController.GetNativeColorizer();
            else
                return PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.BubbleSeries();
        }
        public override void Dispose()
        {
            DisposeColorizerController();
            if (!labelController.IsDisposed) labelController.Dispose();
            if (!styleController.IsDisposed) styleController.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// An explicit interface implementation, so the call is reachable only through
        /// IBubbleSeriesController; it goes straight to the native series.
        /// </summary>
        void IBubbleSeriesController.ResetMinMaxSizes()
        {
            NativeElement.ResetMinMaxSizes();
        }
    }
