/*
 * Wraps user-implemented managed colorizers as Java objects that implement the native colorizer
 * interfaces. The native chart calls GetColor for each point. The adapter converts the point info
 * with ToPlatform, asks the managed colorizer, and returns the color converted with ToNative.
 * Legend item providers are wrapped the same way, or passed as null when absent. Each Create
 * overload tries its kind-specific custom interface first, then the index-based interface, and
 * otherwise returns null.
 */
using System;
using Android.Runtime;
using DevExpress.Maui.Charts.Internal;
using Java.Lang;

namespace DevExpress.Maui.Charts.Android.Internal {
    abstract class PointCustomColorizerHelper {
        /// <summary>
        /// A null provider yields null rather than a wrapper, so the native colorizer gets no
        /// legend provider instead of one that would fail on its first call.
        /// </summary>
        static LegendItemProviderNative CreateLegendProvider(ILegendItemProvider provider) {
            return provider == null ? null : new LegendItemProviderNative(provider);
        }

        /// <summary>
        /// An object implementing both ICustomPointColorizer and IIndexBasedCustomPointColorizer
        /// takes the info-based path, because that check comes first.
        /// </summary>
        public static DevExpress.Android.Charts.IPointColorizer Create(IPointColorizer colorizer) {
            var customColorizer = colorizer as ICustomPointColorizer;
            if(customColorizer != null)
                return new PointCustomColorizer(customColorizer, CreateLegendProvider(customColorizer.GetLegendItemProvider()));
            var indexColorizer = colorizer as IIndexBasedCustomPointColorizer;
            if(indexColorizer != null)
                return new IndexBasedCustomColorizerNative(indexColorizer, CreateLegendProvider(indexColorizer.GetLegendItemProvider()));
            return null;
        }
        /// <summary>
        /// Stacked counterpart. The index-based fallback reuses the same adapter class for every
        /// series kind.
        /// </summary>
        public static DevExpress.Android.Charts.IStackedPointColorizer Create(IStackedPointColorizer colorizer) {
            var customColorizer = colorizer as IStackedCustomPointColorizer;
            if(customColorizer != null)
                return new StackedPointCustomColorizer(customColorizer, CreateLegendProvider(customColorizer.GetLegendItemProvider()));
            var indexColorizer = colorizer as IIndexBasedCustomPointColorizer;
            if(indexColorizer != null)
                return new IndexBasedCustomColorizerNative(indexColorizer, CreateLegendProvider(indexColorizer.GetLegendItemProvider()));
            return null;
        }
        /// <summary>
        /// Weighted counterpart with the same check order.
        /// </summary>
        public static DevExpress.Android.Charts.IWeightedPointColorizer Create(IWeightedPointColorizer colorizer) {
            var customColorizer = colorizer as IWeightedCustomPointColorizer;
            if(customColorizer != null)
                return new WeightedPointCustomColorizer(customColorizer, CreateLegendProvider(customColorizer.GetLegendItemProvider()));
            var indexColorizer = colorizer as IIndexBasedCustomPointColorizer;
            if(indexColorizer != null)
                return new IndexBasedCustomColorizerNative(indexColorizer, CreateLegendProvider(indexColorizer.GetLegendItemProvider()));
            return null;
        }
        /// <summary>
        /// Range counterpart with the same check order.
        /// </summary>
        public static DevExpress.Android.Charts.IRangePointColorizer Create(IRangePointColorizer colorizer) {
            var customColorizer = colorizer as IRangeCustomPointColorizer;
            if(customColorizer != null)
                return new RangePointCustomColorizer(customColorizer, CreateLegendProvider(customColorizer.GetLegendItemProvider()));
            var indexColorizer = colorizer as IIndexBasedCustomPointColorizer;
            if(indexColorizer != null)
                return new IndexBasedCustomColorizerNative(indexColorizer, CreateLegendProvider(indexColorizer.GetLegendItemProvider()));
            return null;
        }
    }
    /// <summary>
    /// Exposes a managed legend item provider to the native chart. Nothing is cached, so each query
    /// reaches the managed provider.
    /// </summary>
    class LegendItemProviderNative : Java.Lang.Object, DevExpress.Android.Charts.ILegendItemProvider {
        readonly ILegendItemProvider provider;

        /// <summary>
        /// The Java interop runtime uses this constructor for existing Java instances. No managed
        /// provider is set on that path.
        /// </summary>
        protected LegendItemProviderNative(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public LegendItemProviderNative(ILegendItemProvider provider) {
            this.provider = provider;
        }

        /// <summary>
        /// Read anew from the managed provider on every access, so count changes show up without
        /// rewrapping.
        /// </summary>
        public int LegendItemCount => provider.GetLegendItemCount();
        /// <summary>
        /// Each call builds a new native legend item from the managed item's text and its two
        /// colors, each converted with ToNative.
        /// </summary>
        public DevExpress.Android.Charts.CustomLegendItem GetLegendItem(int index) {
            var item = provider.GetLegendItem(index);
            return new DevExpress.Android.Charts.CustomLegendItem(item.Text, item.Color1.ToNative(), item.Color2.ToNative());
        }
    }
    class PointCustomColorizer : Java.Lang.Object, DevExpress.Android.Charts.ICustomPointColorizer {
        readonly ICustomPointColorizer colorizer;

        /// <summary>
        /// Set once at construction and never replaced. A null value means no custom legend items.
        /// </summary>
        public DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider { get; private set; }

        protected PointCustomColorizer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public PointCustomColorizer(ICustomPointColorizer colorizer, LegendItemProviderNative legendItemProvider) {
            this.colorizer = colorizer;
            this.LegendItemProvider = legendItemProvider;
        }
        /// <summary>
        /// Converts the native point info to its managed form, lets the managed colorizer choose,
        /// and returns the color as a native int.
        /// </summary>
        int DevExpress.Android.Charts.ICustomPointColorizer.GetColor(DevExpress.Android.Charts.ColoredPointInfo info) {
            return colorizer.GetColor(info.ToPlatform()).ToNative();
        }
    }
    class StackedPointCustomColorizer : Java.Lang.Object, DevExpress.Android.Charts.IStackedCustomPointColorizer {
        readonly IStackedCustomPointColorizer colorizer;

        public DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider { get; private set; }

        protected StackedPointCustomColorizer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public StackedPointCustomColorizer(IStackedCustomPointColorizer colorizer, LegendItemProviderNative legendItemProvider) {
            this.colorizer = colorizer;
            this.LegendItemProvider = legendItemProvider;
        }
        /// <summary>
        /// Same conversion path as the plain adapter, using stacked point info.
        /// </summary>
        int DevExpress.Android.Charts.IStackedCustomPointColorizer.GetColor(DevExpress.Android.Charts.ColoredStackedPointInfo info) {
            return colorizer.GetColor(info.ToPlatform()).ToNative();
        }
    }
    class WeightedPointCustomColorizer : Java.Lang.Object, DevExpress.Android.Charts.IWeightedCustomPointColorizer {
        readonly IWeightedCustomPointColorizer colorizer;

        public DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider { get; private set; }

        protected WeightedPointCustomColorizer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public WeightedPointCustomColorizer(IWeightedCustomPointColorizer colorizer, LegendItemProviderNative legendItemProvider) {
            this.colorizer = colorizer;
            this.LegendItemProvider = legendItemProvider;
        }
        /// <summary>
        /// Same conversion path, using weighted point info.
        /// </summary>
        int DevExpress.Android.Charts.IWeightedCustomPointColorizer.GetColor(DevExpress.Android.Charts.ColoredWeightedPointInfo info) {
            return colorizer.GetColor(info.ToPlatform()).ToNative();
        }
    }
    class RangePointCustomColorizer : Java.Lang.Object, DevExpress.Android.Charts.IRangeCustomPointColorizer {
        readonly IRangeCustomPointColorizer colorizer;
        
        public DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider { get; private set; }

        protected RangePointCustomColorizer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public RangePointCustomColorizer(IRangeCustomPointColorizer colorizer, LegendItemProviderNative legendItemProvider) {
            this.colorizer = colorizer;
            this.LegendItemProvider = legendItemProvider;
        }
        /// <summary>
        /// Same conversion path, using range point info.
        /// </summary>
        int DevExpress.Android.Charts.IRangeCustomPointColorizer.GetColor(DevExpress.Android.Charts.ColoredRangePointInfo info) {
            return colorizer.GetColor(info.ToPlatform()).ToNative();
        }
    }
    class IndexBasedCustomColorizerNative : Java.Lang.Object, DevExpress.Android.Charts.IIndexBasedCustomPointColorizer {
        readonly IIndexBasedCustomPointColorizer colorizer;
        public DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider { get; private set; }

        protected IndexBasedCustomColorizerNative(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {
        }

        public IndexBasedCustomColorizerNative(IIndexBasedCustomPointColorizer colorizer, LegendItemProviderNative legendItemProvider) {
            this.colorizer = colorizer;
            this.LegendItemProvider = legendItemProvider;
        }
        /// <summary>
        /// Only the point index is passed, unchanged, so no info conversion takes place.
        /// </summary>
        int DevExpress.Android.Charts.IIndexBasedCustomPointColorizer.GetColor(int pointIndex) {
            return colorizer.GetColor(pointIndex).ToNative();
        }
    }
}
