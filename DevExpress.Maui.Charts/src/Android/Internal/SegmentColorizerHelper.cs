/*
 * Maps managed gradient segment colorizers to Android controllers. Each controller owns a nested
 * point colorizer controller that supplies the native point colorizer. To get one, it first asks
 * PointColorizerHelper for a built-in controller. If none matches, it falls back to a
 * PointCustomColorizerHelper adapter, which it does not track or dispose. Whenever PointColorizer
 * changes, the previous nested controller is disposed before a replacement is built.
 */
using DevExpress.Maui.Charts.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class SegmentColorizerHelper {
        /// <summary>
        /// Only GradientPointBasedSegmentColorizer is supported. Anything else, including null,
        /// yields null, and the fill controllers turn that into a null native segment colorizer.
        /// </summary>
        public static ISegmentColorizerController Create(ISegmentColorizer colorizer, Context context) {
            var simple = colorizer as GradientPointBasedSegmentColorizer;
            if(simple != null) {
                var controller = new GradientPointBasedSegmentColorizerController(context);
                controller.UpdateElement(simple);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Stacked counterpart. Only GradientPointBasedStackedSegmentColorizer is supported.
        /// </summary>
        public static IStackedSegmentColorizerController Create(IStackedSegmentColorizer colorizer, Context context) {
            var simple = colorizer as GradientPointBasedStackedSegmentColorizer;
            if(simple != null) {
                var controller = new GradientPointBasedStackedSegmentColorizerController(context);
                controller.UpdateElement(simple);
                return controller;
            }
            return null;
        }
    }
    class GradientPointBasedSegmentColorizerController : ElementController<GradientPointBasedSegmentColorizer, DevExpress.Android.Charts.GradientPointBasedSegmentColorizer>, ISegmentColorizerController {
        /// <summary>
        /// Holds the built-in point colorizer controller, if any. It stays null when the custom
        /// adapter fallback is used, so Dispose has nothing to release in that case.
        /// </summary>
        IPointColorizerController colorizerController;
        protected Context Context { get; }
        public GradientPointBasedSegmentColorizerController(Context context) {
            this.Context = context;
        }
        /// <summary>
        /// Exposes the typed native element publicly while still reading the base field.
        /// </summary>
        public new DevExpress.Android.Charts.GradientPointBasedSegmentColorizer NativeElement {
            get { return base.NativeElement; }
        }
        protected override DevExpress.Android.Charts.GradientPointBasedSegmentColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.GradientPointBasedSegmentColorizer();
        }
        protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "PointColorizer":
                    // The previous nested controller is released first, because GetNativeColorizer
                    // overwrites the field.
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// Example: a ColorEachPointColorizer gets a controller, and that controller's native
        /// object is returned. A user class implementing ICustomPointColorizer gets null from
        /// PointColorizerHelper, so the field stays null and an adapter is returned. A colorizer
        /// matching neither ends as null on the native side.
        /// </summary>
        DevExpress.Android.Charts.IPointColorizer GetNativeColorizer() {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if(colorizerController != null)
                return colorizerController.GetNativeColorizer();
            return Internal.PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        void DisposeColorizerController() {
            colorizerController?.Dispose();
            colorizerController = null;
        }
        /// <summary>
        /// The native element is released first, then the owned point colorizer controller.
        /// </summary>
        public override void Dispose() {
            base.Dispose();
            DisposeColorizerController();
        }
        DevExpress.Android.Charts.ISegmentColorizer ISegmentColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void System.IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
    /// <summary>
    /// Stacked counterpart with the same ownership and fallback rules. It uses the stacked
    /// overloads of both helpers, selected by the static type of Element.PointColorizer.
    /// </summary>
    class GradientPointBasedStackedSegmentColorizerController : ElementController<GradientPointBasedStackedSegmentColorizer, DevExpress.Android.Charts.GradientPointBasedStackedSegmentColorizer>, IStackedSegmentColorizerController {
        IStackedPointColorizerController colorizerController;
        protected Context Context { get; private set; }
        public GradientPointBasedStackedSegmentColorizerController(Context context) {
            this.Context = context;
        }
        public new DevExpress.Android.Charts.GradientPointBasedStackedSegmentColorizer NativeElement {
            get { return base.NativeElement; }
        }
        protected override DevExpress.Android.Charts.GradientPointBasedStackedSegmentColorizer CreateNativeElement() {
            return new DevExpress.Android.Charts.GradientPointBasedStackedSegmentColorizer();
        }
        protected override void ElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            switch(e.PropertyName) {
                case "PointColorizer":
                    DisposeColorizerController();
                    NativeElement.PointColorizer = GetNativeColorizer();
                    break;
            }
        }
        /// <summary>
        /// The stacked overloads here also accept the plain ColorEach and ValueBand colorizers,
        /// plus stacked custom or index-based colorizers through the adapter fallback.
        /// </summary>
        DevExpress.Android.Charts.IStackedPointColorizer GetNativeColorizer() {
            colorizerController = PointColorizerHelper.Create(Element.PointColorizer, Context);
            if(colorizerController != null)
                return colorizerController.GetNativeColorizer();
            return Internal.PointCustomColorizerHelper.Create(Element.PointColorizer);
        }
        void DisposeColorizerController() {
            colorizerController?.Dispose();
            colorizerController = null;
        }
        /// <summary>
        /// The native element is released first, then the owned stacked point colorizer controller.
        /// </summary>
        public override void Dispose() {
            base.Dispose();
            DisposeColorizerController();
        }
        DevExpress.Android.Charts.IStackedSegmentColorizer IStackedSegmentColorizerController.GetNativeColorizer() {
            return NativeElement;
        }
        void System.IDisposable.Dispose() {
            if(!IsDisposed)
                Dispose();
        }
    }
}
