/*
 * Segment colorizers whose colors come from a point colorizer, one for plain and one for stacked
 * segments. By interface, the plain one fits SegmentBasedFillColorizer and
 * SegmentBasedRangeFillColorizer, and the stacked one fits SegmentBasedStackedFillColorizer.
 */
using DevExpress.Maui.Charts.Native;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    public class GradientPointBasedSegmentColorizer : ChartElement, ISegmentColorizer {
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<GradientPointBasedSegmentColorizer, IPointColorizer>(o => o.PointColorizer, null);
        public IPointColorizer PointColorizer { get { return (IPointColorizer)GetValue(PointColorizerProperty); } set { SetValue(PointColorizerProperty, value); } }
    }

    public class GradientPointBasedStackedSegmentColorizer : ChartElement, IStackedSegmentColorizer {
        /// <summary>
        /// Typed as IStackedPointColorizer, so ColorEachPointColorizer or a stacked-capable band
        /// colorizer fits here, but RangeValueBandPointColorizer does not.
        /// </summary>
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<GradientPointBasedStackedSegmentColorizer, IStackedPointColorizer>(o => o.PointColorizer, null);
        public IStackedPointColorizer PointColorizer { get { return (IStackedPointColorizer)GetValue(PointColorizerProperty); } set { SetValue(PointColorizerProperty, value); } }
    }
}
