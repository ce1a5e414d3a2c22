/*
 * Chooses an Android controller for a managed point colorizer by its runtime type. There is one
 * Create overload for each series kind: point, stacked, weighted and range. Each overload tests
 * the supported types in a fixed order, binds the new controller to the managed colorizer with
 * UpdateElement, and returns it. Any other colorizer, including null and user-implemented custom
 * colorizers, gets null. Callers such as the gradient segment controllers then fall back to
 * PointCustomColorizerHelper.
 */
using DevExpress.Android.Charts;
using DevExpress.Maui.Charts.Internal;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class PointColorizerHelper {
        /// <summary>
        /// Example: a ColorEachPointColorizer returns a ColorEachColorizerController, and a
        /// CustomValueBandPointColorizer returns a BandCustomValueColorizerController.
        /// </summary>
        public static IPointColorizerController Create(IPointColorizer colorizer, Context context) {
            // All casts run up front, and the first non-null match in the order below wins.
            var simple = colorizer as ColorEachPointColorizer;
            var valueBand = colorizer as ValueBandPointColorizer;
            var valueCustomBand = colorizer as CustomValueBandPointColorizer;
            if(simple != null) {
                // ColorEachColorizerController takes no Android context, unlike the band
                // controllers.
                var controller = new ColorEachColorizerController();
                controller.UpdateElement(simple);
                return controller;
            }
            if(valueBand != null) {
                var controller = new PointBandValueColorizerController(context);
                controller.UpdateElement(valueBand);
                return controller;
            }
           if(valueCustomBand != null) {
                var controller = new BandCustomValueColorizerController(context);
                controller.UpdateElement(valueCustomBand);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Stacked series accept a plain ValueBandPointColorizer as well as
        /// StackedValueBandPointColorizer. The plain one is tested first and gets the non-stacked
        /// band controller.
        /// </summary>
        public static IStackedPointColorizerController Create(IStackedPointColorizer colorizer, Context context) {
            var simple = colorizer as ColorEachPointColorizer;
            var valueBand = colorizer as ValueBandPointColorizer;
            var stackedValueBand = colorizer as StackedValueBandPointColorizer;
            var valueCustomBand = colorizer as CustomValueBandPointColorizer;
            if(simple != null) {
                var controller = new ColorEachColorizerController();
                controller.UpdateElement(simple);
                return controller;
            }
            if(valueBand != null) {
                var controller = new PointBandValueColorizerController(context);
                controller.UpdateElement(valueBand);
                return controller;
            }
            if(stackedValueBand != null) {
                var controller = new StackedPointBandValueColorizerController(context);
                controller.UpdateElement(stackedValueBand);
                return controller;
            }
            if(valueCustomBand != null) {
                var controller = new BandCustomValueColorizerController(context);
                controller.UpdateElement(valueCustomBand);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Weighted series also accept a plain ValueBandPointColorizer before
        /// WeightedValueBandPointColorizer.
        /// </summary>
        public static IWeightedPointColorizerController Create(IWeightedPointColorizer colorizer, Context context) {
            var simple = colorizer as ColorEachPointColorizer;
            var valueBand = colorizer as ValueBandPointColorizer;
            var weightedValueBand = colorizer as WeightedValueBandPointColorizer;
            var valueCustomBand = colorizer as CustomValueBandPointColorizer;
            if(simple != null) {
                var controller = new ColorEachColorizerController();
                controller.UpdateElement(simple);
                return controller;
            }
            if(valueBand != null) {
                var controller = new PointBandValueColorizerController(context);
                controller.UpdateElement(valueBand);
                return controller;
            }
            if(weightedValueBand != null) {
                var controller = new WeightedValueColorizerController(context);
                controller.UpdateElement(weightedValueBand);
                return controller;
            }
            if(valueCustomBand != null) {
                var controller = new BandCustomValueColorizerController(context);
                controller.UpdateElement(valueCustomBand);
                return controller;
            }
            return null;
        }
        /// <summary>
        /// Range series check RangeValueBandPointColorizer only. There is no branch for a plain
        /// ValueBandPointColorizer, so one falls through to null.
        /// </summary>
        public static IRangePointColorizerController Create(IRangePointColorizer colorizer, Context context) {
            var simple = colorizer as ColorEachPointColorizer;
            var valueBand = colorizer as RangeValueBandPointColorizer;
            var valueCustomBand = colorizer as CustomValueBandPointColorizer;
            if(simple != null) {
                var controller = new ColorEachColorizerController();
                controller.UpdateElement(simple);
                return controller;
            }
            if(valueBand != null) {
                var controller = new RangePointBandValueColorizerController(context);
                controller.UpdateElement(valueBand);
                return controller;
            }
            if(valueCustomBand != null) {
                var controller = new BandCustomValueColorizerController(context);
                controller.UpdateElement(valueCustomBand);
                return controller;
            }
            return null;
        }
    }
}
