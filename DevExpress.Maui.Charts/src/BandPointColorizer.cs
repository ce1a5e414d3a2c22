/*
 * Declares bindable colorizer elements that share a read-only collection of color stops. Each
 * subclass marks, through the colorizer interfaces it implements, which kinds of series point it
 * can be assigned to. The base constructor fills the collection once, so callers add stops to that
 * collection rather than replace it. The range variant adds a value level setting, and the custom
 * variant adds a value provider.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Charts.Native;

namespace DevExpress.Maui.Charts {
    public class BandPointColorizerBase : ChartElement {
        /// <summary>
        /// The key is private, so only this class can set the collection; outside code gets
        /// ColorStopsProperty, which cannot be set without the key.
        /// </summary>
        static readonly BindablePropertyKey ColorStopsPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<BandPointColorizerBase, ColorStopCollection>(o => o.ColorStops);
        public static readonly BindableProperty ColorStopsProperty = ColorStopsPropertyKey.BindableProperty;

        public BandPointColorizerBase() {
            // Each instance gets its own collection here, rather than one default object that
            // every colorizer would share.
            SetValue(ColorStopsPropertyKey, new ColorStopCollection());
        }
        public ColorStopCollection ColorStops {
            get { return (ColorStopCollection)GetValue(ColorStopsProperty); }
        }
    }

    /// <summary>
    /// Implementing three interfaces lets one instance serve plain, stacked and weighted points.
    /// </summary>
    public class ValueBandPointColorizer : BandPointColorizerBase, IPointColorizer, IStackedPointColorizer, IWeightedPointColorizer {
    }

    public class RangeValueBandPointColorizer : BandPointColorizerBase, IRangePointColorizer {
        /// <summary>
        /// Falls back to High when not set.
        /// </summary>
        public static readonly BindableProperty ValueLevelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeValueBandPointColorizer, RangeSeriesValueLevel>(o => o.ValueLevel, RangeSeriesValueLevel.High);
        public RangeSeriesValueLevel ValueLevel {
            get { return (RangeSeriesValueLevel)GetValue(ValueLevelProperty); }
            set { SetValue(ValueLevelProperty, value); }
        }
    }

    public class StackedValueBandPointColorizer : BandPointColorizerBase, IStackedPointColorizer {
    }

    public class WeightedValueBandPointColorizer : BandPointColorizerBase, IWeightedPointColorizer {
    }

    /// <summary>
    /// Implements all four point colorizer interfaces, so it fits wherever any of them is expected;
    /// the provider starts as null.
    /// </summary>
    public class CustomValueBandPointColorizer : BandPointColorizerBase,
                                                 IPointColorizer,
                                                 IStackedPointColorizer,
                                                 IWeightedPointColorizer,
                                                 IRangePointColorizer {
        public static readonly BindableProperty ValueProviderProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CustomValueBandPointColorizer, ICustomColorizerNumericValueProvider>(o => o.ValueProvider, null);
        public ICustomColorizerNumericValueProvider ValueProvider {
            get { return (ICustomColorizerNumericValueProvider)GetValue(ValueProviderProperty); }
            set { SetValue(ValueProviderProperty, value); }
        }
    }
}
