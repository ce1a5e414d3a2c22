/*
 * Fill colorizers that delegate area coloring to segment colorizers: one for plain series, one for
 * stacked series that takes a stacked segment colorizer, and one for range series holding two
 * separate segment colorizers. Every segment colorizer property is bindable and null by default.
 */
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Charts.Native;

namespace DevExpress.Maui.Charts {
    public class SegmentBasedFillColorizer : ChartElement, IFillColorizer {
        public static readonly BindableProperty SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SegmentBasedFillColorizer, ISegmentColorizer>(o => o.SegmentColorizer, null);
        public ISegmentColorizer SegmentColorizer { get { return (ISegmentColorizer)GetValue(SegmentColorizerProperty); } set { SetValue(SegmentColorizerProperty, value); } }
    }

    /// <summary>
    /// Accepts only an IStackedSegmentColorizer, so a plain ISegmentColorizer cannot be assigned
    /// here.
    /// </summary>
    public class SegmentBasedStackedFillColorizer : ChartElement, IStackedFillColorizer {
        public static readonly BindableProperty SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SegmentBasedStackedFillColorizer, IStackedSegmentColorizer>(o => o.SegmentColorizer, null);
        public IStackedSegmentColorizer SegmentColorizer { get { return (IStackedSegmentColorizer)GetValue(SegmentColorizerProperty); } set { SetValue(SegmentColorizerProperty, value); } }
    }

    public class SegmentBasedRangeFillColorizer : ChartElement, IRangeFillColorizer {
        /// <summary>
        /// The two segment colorizers of a range fill are set independently; nothing here ties them
        /// together or defaults one to the other.
        /// </summary>
        public static readonly BindableProperty SegmentColorizerProperty1 = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SegmentBasedRangeFillColorizer, ISegmentColorizer>(o => o.SegmentColorizer1, null);

        public static readonly BindableProperty SegmentColorizerProperty2 = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SegmentBasedRangeFillColorizer, ISegmentColorizer>(o => o.SegmentColorizer2, null);

        public ISegmentColorizer SegmentColorizer1 { get { return (ISegmentColorizer)GetValue(SegmentColorizerProperty1); } set { SetValue(SegmentColorizerProperty1, value); } }
        public ISegmentColorizer SegmentColorizer2 { get { return (ISegmentColorizer)GetValue(SegmentColorizerProperty2); } set { SetValue(SegmentColorizerProperty2, value); } }
    }
}
