/*
 * Maps MAUI technical-indicator elements onto native Android indicator series, with one controller
 * class per indicator. Each controller builds its native indicator in CreateNativeElement and
 * exposes typed Element and NativeElement views. It forwards property changes by name after
 * CalculatedSeriesController has handled them. Style changes pass through a per-controller style
 * controller, whose UpdateElement result is cast to the native style type and assigned. Counts,
 * periods and Factor are copied directly, and ValueLevel goes through ToNative. Disposal releases
 * the style controller before the base controller.
 */
using DevExpress.Maui.Charts.Native;
using DevExpress.Maui.Charts.Internal;
using System.ComponentModel;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Graphics;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
    /// <summary>
    /// Commodity channel index controller. It forwards Style and PointsCount and pairs a
    /// LineIndicatorStyleController with the native CommodityChannelIndexIndicator.
    /// </summary>
    class CommodityChannelIndexIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Built in the constructor from the chart context and kept for the controller's lifetime.
        /// Its UpdateElement output becomes the native Style.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        /// <summary>
        /// Typed view over base.Element. The cast throws InvalidCastException if the bound element
        /// is some other indicator type.
        /// </summary>
        public new CommodityChannelIndexIndicator Element => (CommodityChannelIndexIndicator)base.Element;
        /// <summary>
        /// This cast only succeeds because CreateNativeElement below builds a native
        /// CommodityChannelIndexIndicator.
        /// </summary>
        public new DevExpress.Android.Charts.CommodityChannelIndexIndicator NativeElement => (DevExpress.Android.Charts.CommodityChannelIndexIndicator)base.NativeElement;
        public CommodityChannelIndexIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The base handles the change first. Names missing from the switch below are left to
            // the base alone.
            base.ElementPropertyChanged(sender, e);
            // Names are matched as string literals, so each must equal the element's property name
            // exactly. A name that differs is silently ignored.
            switch(e.PropertyName) {
                // The UpdateElement result is cast to LineIndicatorStyle. The cast throws if the
                // style controller returns another type.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // PointsCount is copied unchanged with no range check here; for example, 14 on the
                // element becomes 14 on the native indicator.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.CommodityChannelIndexIndicator();
        }
        public override void Dispose() {
            // The style controller is disposed first, then the base. The IsDisposed check keeps a
            // repeated Dispose from disposing it twice.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class EnvelopeIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Envelope uses its own style controller type, matching the EnvelopeIndicatorStyle cast
        /// below.
        /// </summary>
        readonly EnvelopeIndicatorStyleController styleController;
        public new EnvelopeIndicator Element => (EnvelopeIndicator)base.Element;
        public new DevExpress.Android.Charts.EnvelopeIndicator NativeElement => (DevExpress.Android.Charts.EnvelopeIndicator)base.NativeElement;
        /// <summary>
        /// Passes the provider, axis repository and context to the base, then builds the style
        /// controller from the same context.
        /// </summary>
        public EnvelopeIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new EnvelopeIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            // Four names are handled. Setting Factor, for example, runs only the Factor case and
            // leaves the other native settings as they were.
            switch(e.PropertyName) {
                // Here the result is cast to EnvelopeIndicatorStyle, not LineIndicatorStyle.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.EnvelopeIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // ToNative converts the MAUI ValueLevel into the native enum before it is
                // assigned.
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
                // Factor is copied as is, and this controller checks no range.
                case "Factor": NativeElement.Factor = Element.Factor; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.EnvelopeIndicator();
        }
        public override void Dispose() {
            // Style controller first and base second, the same order used by every controller in
            // this file.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    /// <summary>
    /// Exponential moving average controller. It forwards Style, ValueLevel and PointsCount.
    /// </summary>
    class ExponentialMovingAverageIndicatorController : CalculatedSeriesController {
        readonly LineIndicatorStyleController styleController;
        public new ExponentialMovingAverageIndicator Element => (ExponentialMovingAverageIndicator)base.Element;
        public new DevExpress.Android.Charts.ExponentialMovingAverageIndicator NativeElement => (DevExpress.Android.Charts.ExponentialMovingAverageIndicator)base.NativeElement;
        public ExponentialMovingAverageIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The base call must stay first so its handling of the same notification runs before
            // the indicator-specific switch.
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // The MAUI and native ValueLevel enums are separate types, so the value goes
                // through ToNative.
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.ExponentialMovingAverageIndicator();
        }
        public override void Dispose() {
            // Guarded so that a second Dispose does not release the style controller again.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class MassIndexIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller, whose output is cast to LineIndicatorStyle in the Style case.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new MassIndexIndicator Element => (MassIndexIndicator)base.Element;
        public new DevExpress.Android.Charts.MassIndexIndicator NativeElement => (DevExpress.Android.Charts.MassIndexIndicator)base.NativeElement;
        public MassIndexIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // Two counts take the place of a single PointsCount. Each is forwarded only when
                // its own name is raised.
                case "MovingAveragePointsCount": NativeElement.MovingAveragePointsCount = Element.MovingAveragePointsCount; break;
                // SumPointsCount is copied independently of MovingAveragePointsCount, and no
                // relation between the two is enforced here.
                case "SumPointsCount": NativeElement.SumPointsCount = Element.SumPointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.MassIndexIndicator();
        }
        public override void Dispose() {
            // Disposes the style controller before the base, skipping it if it is already
            // disposed.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class MedianPriceIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller shared in form with most indicators in this file.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new MedianPriceIndicator Element => (MedianPriceIndicator)base.Element;
        public new DevExpress.Android.Charts.MedianPriceIndicator NativeElement => (DevExpress.Android.Charts.MedianPriceIndicator)base.NativeElement;
        public MedianPriceIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // Style is the only name handled here. This controller has no count or ValueLevel
                // case.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            // The native indicator built here is what the typed NativeElement cast expects.
            return new global::DevExpress.Android.Charts.MedianPriceIndicator();
        }
        public override void Dispose() {
            // Same guarded disposal order: style controller, then base.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class MovingAverageConvergenceDivergenceIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// MACD has its own style controller, paired with the
        /// MovingAverageConvergenceDivergenceIndicatorStyle cast below.
        /// </summary>
        readonly MovingAverageConvergenceDivergenceIndicatorStyleController styleController;
        public new MovingAverageConvergenceDivergenceIndicator Element => (MovingAverageConvergenceDivergenceIndicator)base.Element;
        public new DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator NativeElement => (DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator)base.NativeElement;
        public MovingAverageConvergenceDivergenceIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new MovingAverageConvergenceDivergenceIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // Casting to the MACD-specific style type throws if UpdateElement returns a line
                // style instead.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // ValueLevel is converted through ToNative like the other indicators that expose
                // it.
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // The periods are assigned one notification at a time. After a ShortPeriod change,
                // the native indicator keeps the existing LongPeriod until LongPeriod itself is
                // raised.
                case "ShortPeriod": NativeElement.ShortPeriod = Element.ShortPeriod; break;
                case "LongPeriod": NativeElement.LongPeriod = Element.LongPeriod; break;
                // SignalSmoothingPeriod is copied directly, with no check against the other two
                // periods.
                case "SignalSmoothingPeriod": NativeElement.SignalSmoothingPeriod = Element.SignalSmoothingPeriod; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator();
        }
        public override void Dispose() {
            // Releases the MACD style controller once, then the base.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class MovingAverageIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller built from the same context as the base.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new MovingAverageIndicator Element => (MovingAverageIndicator)base.Element;
        public new DevExpress.Android.Charts.MovingAverageIndicator NativeElement => (DevExpress.Android.Charts.MovingAverageIndicator)base.NativeElement;
        public MovingAverageIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // A Style change sends the current Element.Style through the style controller, and
                // the result replaces the native Style.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // PointsCount goes straight to the native indicator.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.MovingAverageIndicator();
        }
        public override void Dispose() {
            // The guard lets Dispose be called more than once without disposing the style
            // controller twice.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class RateOfChangeIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Style controller whose line-style output is assigned on each Style notification.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new RateOfChangeIndicator Element => (RateOfChangeIndicator)base.Element;
        public new DevExpress.Android.Charts.RateOfChangeIndicator NativeElement => (DevExpress.Android.Charts.RateOfChangeIndicator)base.NativeElement;
        public RateOfChangeIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // ToNative maps the element's ValueLevel to the native enum for this indicator.
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // The count is copied without validation; for example, 10 on the element becomes
                // 10 natively.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.RateOfChangeIndicator();
        }
        public override void Dispose() {
            // Style controller first, then base.Dispose.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class RegressionLineIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for the regression line.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new RegressionLineIndicator Element => (RegressionLineIndicator)base.Element;
        public new DevExpress.Android.Charts.RegressionLineIndicator NativeElement => (DevExpress.Android.Charts.RegressionLineIndicator)base.NativeElement;
        public RegressionLineIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            // Only Style and ValueLevel are forwarded, and this controller has no PointsCount
            // case.
            switch(e.PropertyName) {
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            // Creates the native RegressionLineIndicator that the typed NativeElement view casts
            // to.
            return new global::DevExpress.Android.Charts.RegressionLineIndicator();
        }
        public override void Dispose() {
            // Skips the style controller if it is already disposed, then disposes the base.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class RelativeStrengthIndexIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller kept until Dispose.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new RelativeStrengthIndexIndicator Element => (RelativeStrengthIndexIndicator)base.Element;
        public new DevExpress.Android.Charts.RelativeStrengthIndexIndicator NativeElement => (DevExpress.Android.Charts.RelativeStrengthIndexIndicator)base.NativeElement;
        public RelativeStrengthIndexIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // The style value comes from UpdateElement, not from Element.Style directly.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // PointsCount is forwarded unchanged under its literal name.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator();
        }
        public override void Dispose() {
            // Same disposal order as the other indicator controllers.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class StandardDeviationIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for the standard deviation series.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new StandardDeviationIndicator Element => (StandardDeviationIndicator)base.Element;
        public new DevExpress.Android.Charts.StandardDeviationIndicator NativeElement => (DevExpress.Android.Charts.StandardDeviationIndicator)base.NativeElement;
        public StandardDeviationIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                // ValueLevel changes are converted with ToNative before assignment.
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        /// <summary>
        /// Builds the native StandardDeviationIndicator expected by the typed cast above.
        /// </summary>
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.StandardDeviationIndicator();
        }
        public override void Dispose() {
            // The IsDisposed guard makes repeated Dispose calls harmless for the style controller.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class TriangularMovingAverageIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller used for the triangular moving average.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new TriangularMovingAverageIndicator Element => (TriangularMovingAverageIndicator)base.Element;
        public new DevExpress.Android.Charts.TriangularMovingAverageIndicator NativeElement => (DevExpress.Android.Charts.TriangularMovingAverageIndicator)base.NativeElement;
        public TriangularMovingAverageIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // A changed Style is re-run through UpdateElement each time it is raised.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // PointsCount is copied as is, with no range check in this controller.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.TriangularMovingAverageIndicator();
        }
        public override void Dispose() {
            // Releases the style controller, then the base.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class TypicalPriceIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for typical price.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new TypicalPriceIndicator Element => (TypicalPriceIndicator)base.Element;
        public new DevExpress.Android.Charts.TypicalPriceIndicator NativeElement => (DevExpress.Android.Charts.TypicalPriceIndicator)base.NativeElement;
        public TypicalPriceIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // Style is the only forwarded name, because this controller exposes no count or
                // ValueLevel.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            // The native TypicalPriceIndicator created here backs the typed NativeElement view.
            return new global::DevExpress.Android.Charts.TypicalPriceIndicator();
        }
        public override void Dispose() {
            // Guarded disposal of the style controller, followed by the base.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class WeightedCloseIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for the weighted close series.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new WeightedCloseIndicator Element => (WeightedCloseIndicator)base.Element;
        public new DevExpress.Android.Charts.WeightedCloseIndicator NativeElement => (DevExpress.Android.Charts.WeightedCloseIndicator)base.NativeElement;
        public WeightedCloseIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // Only Style is handled. Every other notification is left to the base.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            // The native WeightedCloseIndicator made here is what the NativeElement cast expects.
            return new global::DevExpress.Android.Charts.WeightedCloseIndicator();
        }
        public override void Dispose() {
            // Style controller first, then base, and skipped if already disposed.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class WeightedMovingAverageIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for the weighted moving average.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new WeightedMovingAverageIndicator Element => (WeightedMovingAverageIndicator)base.Element;
        public new DevExpress.Android.Charts.WeightedMovingAverageIndicator NativeElement => (DevExpress.Android.Charts.WeightedMovingAverageIndicator)base.NativeElement;
        public WeightedMovingAverageIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // The UpdateElement result must be a LineIndicatorStyle, or the cast throws.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "ValueLevel": NativeElement.ValueLevel = Element.ValueLevel.ToNative(); break;
                // PointsCount changes are copied straight across.
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            return new global::DevExpress.Android.Charts.WeightedMovingAverageIndicator();
        }
        public override void Dispose() {
            // Disposes the style controller once, then the base controller.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    class WilliamsRIndicatorController : CalculatedSeriesController {
        /// <summary>
        /// Line-style controller for the Williams %R series.
        /// </summary>
        readonly LineIndicatorStyleController styleController;
        public new WilliamsRIndicator Element => (WilliamsRIndicator)base.Element;
        public new DevExpress.Android.Charts.WilliamsRIndicator NativeElement => (DevExpress.Android.Charts.WilliamsRIndicator)base.NativeElement;
        public WilliamsRIndicatorController(INativeSeriesProvider nativeSeriesProvider, AxisControllerRepository axisControllerRepository, Context context) : base(nativeSeriesProvider, axisControllerRepository, context) {
            styleController = new LineIndicatorStyleController(context);
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                // Style and PointsCount are forwarded, and this controller has no ValueLevel case.
                case "Style": NativeElement.Style = (global::DevExpress.Android.Charts.LineIndicatorStyle)styleController.UpdateElement(Element.Style); break;
                case "PointsCount": NativeElement.PointsCount = Element.PointsCount; break;
            }
        }
        protected override global::DevExpress.Android.Charts.ChartElement CreateNativeElement() {
            // Builds the native WilliamsRIndicator that the typed NativeElement view casts to.
            return new global::DevExpress.Android.Charts.WilliamsRIndicator();
        }
        public override void Dispose() {
            // The last controller follows the same order: guarded style controller disposal, then
            // base.Dispose.
            if(!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
}
