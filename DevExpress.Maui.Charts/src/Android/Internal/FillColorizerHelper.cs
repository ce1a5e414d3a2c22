/*
 * Maps managed fill colorizers to Android controllers and keeps each native fill colorizer in sync
 * with its managed segment colorizer. The static Create overloads pick a controller only for the
 * segment-based kinds and bind it to the managed object. Each controller owns the nested segment
 * colorizer controller(s) it builds through SegmentColorizerHelper. When a segment colorizer
 * property changes, the old nested controller is disposed, a new one is created, and its native
 * object is assigned to the native fill colorizer. Disposing a fill controller disposes its nested
 * controllers too.
 */
using DevExpress.Maui.Charts.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class FillColorizerHelper {
        /// <summary>
        /// Returns null for any colorizer that is not a SegmentBasedFillColorizer, including null,
        /// because `as` yields null.
        /// </summary>
        public static IFillColorizerController Create(IFillColorizer colorizer, Context context) {
            var segmentBased = colorizer as SegmentBasedFillColorizer;
            if(segmentBased != null) {
                var controller = new SegmentBasedFillColorizerController(context);
                // The controller is bound to the managed colorizer before the caller receives it.
                controller.UpdateElement(segmentBased);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Same pattern for stacked fills. Only SegmentBasedStackedFillColorizer gets a controller.
        /// </summary>
        public static IStackedFillColorizerController Create(IStackedFillColorizer colorizer, Context context) {
            var segmentBased = colorizer as SegmentBasedStackedFillColorizer;
            if(segmentBased != null) {
                var controller = new SegmentBasedStackedFillColorizerController(context);
                controller.UpdateElement(segmentBased);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Same pattern for range fills. Only SegmentBasedRangeFillColorizer gets a controller.
        /// </summary>
        public static IRangeFillColorizerController Create(IRangeFillColorizer colorizer, Context context) {
            var segmentBased = colorizer as SegmentBasedRangeFillColorizer;
            if(segmentBased != null) {
                var controller = new SegmentBasedRangeFillColorizerController(context);
                controller.UpdateElement(segmentBased);
                return controller;
            }
            return null;
        }
    }
    class SegmentBasedFillColorizerController : ElementController<SegmentBasedFillColorizer, DevExpress.Android.Charts.SegmentBasedFillColorizer>, IFillColorizerController {
        /// <summary>
        /// Owned nested controller whose native object is installed as
        /// NativeElement.SegmentColorizer. It is null when the segment colorizer has no matching
        /// controller.
        /// </summary>
        ISegmentColorizerController segmentColorizerController;
        /// <summary>
        /// Kept so nested segment colorizer controllers can be created with the same Android
        /// context.
        /// </summary>
        protected Context Context { get; }
        public SegmentBasedFillColorizerController(Context context) {
            this.Context = context;
        }
        protected override DevExpress.Android.Charts.SegmentBasedFillColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.SegmentBasedFillColorizer();
        }
        protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "SegmentColorizer":
                    // The old nested controller is disposed before the field is overwritten in
                    // GetNativeColorizer. Otherwise it would be lost without being disposed.
                    DisposeColorizerController();
                    // If SegmentColorizerHelper has no controller for the new value, null is
                    // assigned, which clears the native segment colorizer.
                    NativeElement.SegmentColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// Stores the new controller in the field as a side effect, so the next change or Dispose
        /// can release it.
        /// </summary>
        DevExpress.Android.Charts.ISegmentColorizer GetNativeColorizer() {
            segmentColorizerController = SegmentColorizerHelper.Create(Element.SegmentColorizer, Context);
            return segmentColorizerController?.GetNativeColorizer();
        }
        void DisposeColorizerController() {
            segmentColorizerController?.Dispose();
            segmentColorizerController = null;
        }
        /// <summary>
        /// The controller's own native element is released first, then the nested controller it
        /// owns.
        /// </summary>
        public override void Dispose() {
            base.Dispose();
            DisposeColorizerController();
        }
        DevExpress.Android.Charts.IFillColorizer IFillColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void System.IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
    /// <summary>
    /// Stacked variant of the same ownership pattern. The stacked overload of
    /// SegmentColorizerHelper.Create is selected by the static type of Element.SegmentColorizer.
    /// </summary>
    class SegmentBasedStackedFillColorizerController : ElementController<SegmentBasedStackedFillColorizer, DevExpress.Android.Charts.SegmentBasedStackedFillColorizer>, IStackedFillColorizerController {
        IStackedSegmentColorizerController segmentColorizerController;
        protected Context Context { get; }
        public SegmentBasedStackedFillColorizerController(Context context) {
            this.Context = context;
        }
        protected override DevExpress.Android.Charts.SegmentBasedStackedFillColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.SegmentBasedStackedFillColorizer();
        }
        protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "SegmentColorizer":
                    DisposeColorizerController();
                    NativeElement.SegmentColorizer = GetNativeColorizer();
                    break;
            }
        }
        DevExpress.Android.Charts.IStackedSegmentColorizer GetNativeColorizer() {
            segmentColorizerController = SegmentColorizerHelper.Create(Element.SegmentColorizer, Context);
            return segmentColorizerController?.GetNativeColorizer();
        }
        void DisposeColorizerController() {
            segmentColorizerController?.Dispose();
            segmentColorizerController = null;
        }
        public override void Dispose() {
            base.Dispose();
            DisposeColorizerController();
        }
        DevExpress.Android.Charts.IStackedFillColorizer IStackedFillColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void System.IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }

    /// <summary>
    /// Range variant holding two independent nested controllers, one for SegmentColorizer1 and one
    /// for SegmentColorizer2. Changing one leaves the other and its native object untouched.
    /// </summary>
    class SegmentBasedRangeFillColorizerController : ElementController<SegmentBasedRangeFillColorizer, DevExpress.Android.Charts.SegmentBasedRangeFillColorizer>, IRangeFillColorizerController {
        ISegmentColorizerController segmentColorizerController1;
        ISegmentColorizerController segmentColorizerController2;
        protected Context Context { get; }
        public SegmentBasedRangeFillColorizerController(Context context) {
            this.Context = context;
        }
        protected override DevExpress.Android.Charts.SegmentBasedRangeFillColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.SegmentBasedRangeFillColorizer();
        }
        protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "SegmentColorizer1":
                    // Passing the field by ref lets one helper dispose and clear whichever slot
                    // changed.
                    DisposeColorizerController(ref segmentColorizerController1);
                    NativeElement.SegmentColorizer1 = GetNativeColorizer(ref segmentColorizerController1, Element.SegmentColorizer1);
                    break;
                case "SegmentColorizer2":
                    DisposeColorizerController(ref segmentColorizerController2);
                    NativeElement.SegmentColorizer2 = GetNativeColorizer(ref segmentColorizerController2, Element.SegmentColorizer2);
                    break;
            }
        }
        /// <summary>
        /// Assigns through ref, so the field passed in ends up holding the controller whose native
        /// object is returned.
        /// </summary>
        DevExpress.Android.Charts.ISegmentColorizer GetNativeColorizer(ref ISegmentColorizerController controller, ISegmentColorizer colorizer) {
            controller = SegmentColorizerHelper.Create(colorizer, Context);
            return controller?.GetNativeColorizer();
        }
        void DisposeColorizerController(ref ISegmentColorizerController controller) {
            controller?.Dispose();
            controller = null;
        }
        /// <summary>
        /// Both nested controllers are released after the base disposal. A slot that is already
        /// null is skipped by the null-conditional call.
        /// </summary>
        public override void Dispose() {
            base.Dispose();
            DisposeColorizerController(ref segmentColorizerController1);
            DisposeColorizerController(ref segmentColorizerController2);
        }
        DevExpress.Android.Charts.IRangeFillColorizer IRangeFillColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void System.IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
}
