/*
 * Keeps native Android band colorizers in step with their MAUI BandPointColorizerBase elements.
 * The abstract base owns a ColorStopValueCollectionController that copies ColorStops onto the
 * native colorizer whenever that property changes, and it disposes that helper after its own base
 * disposal. Each concrete controller picks the native colorizer class in CreateNativeElement. It
 * then hands that object out through one or more colorizer-controller interfaces, so callers get
 * it typed for point, stacked, weighted or range series. The range variant also maps the element's
 * ValueLevel onto the native enum.
 */
using DevExpress.Maui.Charts.Native;
using DevExpress.Android.Charts;
using System;
using System.ComponentModel;
using Android.Content;
using NativeBandColorizerBase = DevExpress.Android.Charts.BandPointColorizerBase;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class BandColorizerBaseController : ElementController<BandPointColorizerBase, NativeBandColorizerBase> {
        /// <summary>
        /// Created once in the constructor with the same context and reused for every ColorStops
        /// change. It is released in Dispose.
        /// </summary>
        readonly ColorStopValueCollectionController colorStopValueCollectionController;
        Context context;
        public BandColorizerBaseController(Context context) {
            this.context = context;
            colorStopValueCollectionController = new ColorStopValueCollectionController(context);
        }
        /// <summary>
        /// Only ColorStops is handled here, and any other property name has no effect. Subclasses
        /// that react to more properties call this first and then run their own switch.
        /// </summary>
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case nameof(BandPointColorizerBase.ColorStops):
                    // The collection controller gets both the element's current stops and the
                    // native colorizer, so it works on whatever object CreateNativeElement
                    // produced.
                    colorStopValueCollectionController.Update(Element.ColorStops, NativeElement);
                    return;
            }
        }
        public override void Dispose() {
            base.Dispose();
            // The IsDisposed check stops a second Dispose call on this controller from disposing
            // the collection controller twice.
            if(!colorStopValueCollectionController.IsDisposed)
                colorStopValueCollectionController.Dispose();
        }
    }

    /// <summary>
    /// A single native ValueBandPointColorizer answers all three interfaces, so point, stacked and
    /// weighted series asking for a colorizer get the same native object.
    /// </summary>
    class PointBandValueColorizerController : BandColorizerBaseController, IPointColorizerController, IDisposable, IStackedPointColorizerController, IWeightedPointColorizerController {
        public PointBandValueColorizerController(Context context) : base(context) { }
        /// <summary>
        /// Typed view that hides the base property. The cast throws InvalidCastException if the
        /// native element is not a ValueBandPointColorizer.
        /// </summary>
        public new DevExpress.Android.Charts.ValueBandPointColorizer NativeElement => (DevExpress.Android.Charts.ValueBandPointColorizer)base.NativeElement;
        protected override NativeBandColorizerBase CreateNativeElement() {
            return new DevExpress.Android.Charts.ValueBandPointColorizer();
        }
        DevExpress.Android.Charts.IPointColorizer IPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        DevExpress.Android.Charts.IStackedPointColorizer IStackedPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        DevExpress.Android.Charts.IWeightedPointColorizer IWeightedPointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        /// <summary>
        /// Calls made through IDisposable land here. The unqualified Dispose resolves to the public
        /// override, so this does not recurse, and the IsDisposed check turns repeated calls into
        /// no-ops.
        /// </summary>
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }

    class StackedPointBandValueColorizerController : BandColorizerBaseController, IStackedPointColorizerController, IDisposable {
        public StackedPointBandValueColorizerController(Context context) : base(context) { }
        protected override NativeBandColorizerBase CreateNativeElement() {
            return new DevExpress.Android.Charts.StackedValueBandPointColorizer();
        }
        DevExpress.Android.Charts.IStackedPointColorizer IStackedPointColorizerController.GetNativeColorizer() {
            // The explicit cast depends on CreateNativeElement having built a
            // StackedValueBandPointColorizer.
            return (DevExpress.Android.Charts.StackedValueBandPointColorizer)NativeElement;
        }
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }

    class WeightedValueColorizerController : BandColorizerBaseController, IWeightedPointColorizerController, IDisposable {
        public WeightedValueColorizerController(Context context) : base(context) { }
        protected override NativeBandColorizerBase CreateNativeElement() {
            return new DevExpress.Android.Charts.WeightedValueBandPointColorizer();
        }
        DevExpress.Android.Charts.IWeightedPointColorizer IWeightedPointColorizerController.GetNativeColorizer() {
            // The cast succeeds because CreateNativeElement above returns a
            // WeightedValueBandPointColorizer.
            return (DevExpress.Android.Charts.WeightedValueBandPointColorizer)NativeElement;
        }
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }

    class RangePointBandValueColorizerController : BandColorizerBaseController, IRangePointColorizerController, IDisposable {
        public RangePointBandValueColorizerController(Context context) : base(context) { }

        public new RangeValueBandPointColorizer Element => (RangeValueBandPointColorizer)base.Element;
        public new DevExpress.Android.Charts.RangeValueBandPointColorizer NativeElement => (DevExpress.Android.Charts.RangeValueBandPointColorizer)base.NativeElement;
        
        protected override NativeBandColorizerBase CreateNativeElement() {
            return new DevExpress.Android.Charts.RangeValueBandPointColorizer();
        }

        DevExpress.Android.Charts.RangeSeriesValueLevel GetValueLevel() {
            // Low maps to Low. High and any other value fall through to the final return and map
            // to High; for example, an out-of-range enum value also gives native High.
            switch(Element.ValueLevel) {
                case RangeSeriesValueLevel.Low: return DevExpress.Android.Charts.RangeSeriesValueLevel.Low;
                case RangeSeriesValueLevel.High: default: break;
            }
            return DevExpress.Android.Charts.RangeSeriesValueLevel.High;
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // The base runs first so ColorStops changes still reach the native colorizer before
            // ValueLevel is checked.
            base.ElementPropertyChanged(sender, e);
            switch(e.PropertyName) {
                case nameof(RangeValueBandPointColorizer.ValueLevel):
                    NativeElement.ValueLevel = GetValueLevel();
                    break;
            }
        }
        DevExpress.Android.Charts.IRangePointColorizer IRangePointColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
}
