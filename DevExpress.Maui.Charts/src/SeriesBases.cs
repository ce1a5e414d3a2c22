/*
 * Declares the public series types for area, range area, stacked area, step area, bar and range
 * bar charts. Each setting is a MAUI BindableProperty made by
 * ChartsBindingUtils.ChartsInstance.CreateBindableProperty from a lambda that names the matching
 * CLR property. That CLR property reads and writes through GetValue and SetValue, so the value
 * lives in the BindableObject store and can take part in binding. Concrete classes override Clone
 * with MemberwiseClone. The range types report two values per point, either through
 * GetSeriesValueTypes or through IXYSeriesDataOwner.SeriesValueTypes.
 */
using System;
using System.Linq.Expressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    /// <summary>
    /// Holds the settings shared by AreaSeries and StackedAreaSeries. It is abstract and has no
    /// Clone override, so each concrete subclass supplies its own.
    /// </summary>
    public abstract class AreaSeriesBase : XYSeries {
        /// <summary>
        /// No default is passed here, unlike LegendItemsBehaviorProperty below. The starting value
        /// is therefore whatever CreateBindableProperty uses when that argument is left out.
        /// </summary>
        public static readonly BindableProperty MarkersVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeriesBase, bool>(o => o.MarkersVisible);
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeriesBase, MarkerSeriesLabel>(o => o.Label);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeriesBase, AreaSeriesStyle>(o => o.Style);
        /// <summary>
        /// The explicit default is LegendItemsBehavior.Series, so a new series uses that behavior
        /// until the property is set or bound.
        /// </summary>
        public static readonly BindableProperty LegendItemsBehaviorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeriesBase, LegendItemsBehavior>(o => o.LegendItemsBehavior, LegendItemsBehavior.Series);
        /// <summary>
        /// Each wrapper casts the stored object back to the registered type. A value of another
        /// type stored under this key would make the getter throw an InvalidCastException.
        /// </summary>
        public bool MarkersVisible {
            get { return (bool)GetValue(MarkersVisibleProperty); }
            set { SetValue(MarkersVisibleProperty, value); }
        }
        public MarkerSeriesLabel Label {
            get { return (MarkerSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public AreaSeriesStyle Style {
            get { return (AreaSeriesStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public LegendItemsBehavior LegendItemsBehavior {
            get { return (LegendItemsBehavior)GetValue(LegendItemsBehaviorProperty); }
            set { SetValue(LegendItemsBehaviorProperty, value); }
        }
    }
    /// <summary>
    /// Adds three independent colorizer slots, for points, for segments between points and for the
    /// filled area. Each slot holds a single-value colorizer interface.
    /// </summary>
    public class AreaSeries : AreaSeriesBase {
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeries, IPointColorizer>(o => o.PointColorizer);
        public static readonly BindableProperty SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeries, ISegmentColorizer>(o => o.SegmentColorizer);
        public static readonly BindableProperty FillColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<AreaSeries, IFillColorizer>(o => o.FillColorizer);
        public IPointColorizer PointColorizer {
            get { return (IPointColorizer)GetValue(PointColorizerProperty); }
            set { SetValue(PointColorizerProperty, value); }
        }
        public ISegmentColorizer SegmentColorizer {
            get { return (ISegmentColorizer)GetValue(SegmentColorizerProperty); }
            set { SetValue(SegmentColorizerProperty, value); }
        }
        public IFillColorizer FillColorizer {
            get { return (IFillColorizer)GetValue(FillColorizerProperty); }
            set { SetValue(FillColorizerProperty, value); }
        }
        /// <summary>
        /// MemberwiseClone keeps the runtime type and copies fields shallowly, so reference-typed
        /// fields are shared with the source. Because StepAreaSeries inherits this method, cloning
        /// one also yields a StepAreaSeries.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
    }




    /// <summary>
    /// Derives straight from XYSeries rather than AreaSeriesBase. It therefore declares its own
    /// Label, Style and LegendItemsBehavior, with range-specific label and style types. Markers,
    /// point colorizers and segment colorizers come in Line1 and Line2 pairs, one for each boundary
    /// line of the range.
    /// </summary>
    public class RangeAreaSeries : XYSeries {
        /// <summary>
        /// The two marker flags are separate properties, so markers can be shown on one boundary
        /// line and hidden on the other.
        /// </summary>
        public static readonly BindableProperty Line1MarkersVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, bool>(o => o.Line1MarkersVisible);
        public static readonly BindableProperty Line2MarkersVisibleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, bool>(o => o.Line2MarkersVisible);
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, RangeAreaSeriesLabel>(o => o.Label);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, RangeAreaSeriesStyle>(o => o.Style);
        public static readonly BindableProperty Line1PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, IPointColorizer>(o => o.Line1PointColorizer);
        public static readonly BindableProperty Line2PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, IPointColorizer>(o => o.Line2PointColorizer);
        /// <summary>
        /// As in AreaSeriesBase, the legend behavior defaults to LegendItemsBehavior.Series.
        /// </summary>
        public static readonly BindableProperty LegendItemsBehaviorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, LegendItemsBehavior>(o => o.LegendItemsBehavior, LegendItemsBehavior.Series);
        public static readonly BindableProperty Line1SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, ISegmentColorizer>(o => o.Line1SegmentColorizer);
        public static readonly BindableProperty Line2SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, ISegmentColorizer>(o => o.Line2SegmentColorizer);
        /// <summary>
        /// There is only one fill colorizer. It uses IRangeFillColorizer rather than the
        /// IFillColorizer that AreaSeries takes.
        /// </summary>
        public static readonly BindableProperty FillColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeAreaSeries, IRangeFillColorizer>(o => o.FillColorizer);
        public bool Line1MarkersVisible {
            get { return (bool)GetValue(Line1MarkersVisibleProperty); }
            set { SetValue(Line1MarkersVisibleProperty, value); }
        }
        public bool Line2MarkersVisible {
            get { return (bool)GetValue(Line2MarkersVisibleProperty); }
            set { SetValue(Line2MarkersVisibleProperty, value); }
        }
        public RangeAreaSeriesLabel Label {
            get { return (RangeAreaSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public RangeAreaSeriesStyle Style {
            get { return (RangeAreaSeriesStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public LegendItemsBehavior LegendItemsBehavior {
            get { return (LegendItemsBehavior)GetValue(LegendItemsBehaviorProperty); }
            set { SetValue(LegendItemsBehaviorProperty, value); }
        }
        public IPointColorizer Line1PointColorizer {
            get { return (IPointColorizer)GetValue(Line1PointColorizerProperty); }
            set { SetValue(Line1PointColorizerProperty, value); }
        }
        public IPointColorizer Line2PointColorizer {
            get { return (IPointColorizer)GetValue(Line2PointColorizerProperty); }
            set { SetValue(Line2PointColorizerProperty, value); }
        }
        public ISegmentColorizer Line1SegmentColorizer {
            get { return (ISegmentColorizer)GetValue(Line1SegmentColorizerProperty); }
            set { SetValue(Line1SegmentColorizerProperty, value); }
        }
        public ISegmentColorizer Line2SegmentColorizer {
            get { return (ISegmentColorizer)GetValue(Line2SegmentColorizerProperty); }
            set { SetValue(Line2SegmentColorizerProperty, value); }
        }
        public IRangeFillColorizer FillColorizer {
            get { return (IRangeFillColorizer)GetValue(FillColorizerProperty); }
            set { SetValue(FillColorizerProperty, value); }
        }
        /// <summary>
        /// Combines two flags with a bitwise OR, so each point of this series carries both a Value1
        /// and a Value2.
        /// </summary>
        protected override ValueType GetSeriesValueTypes() {
            return ValueType.Value1 | ValueType.Value2;
        }
        /// <summary>
        /// Same shallow MemberwiseClone as the other concrete series, and the runtime type is kept.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
    }

    /// <summary>
    /// Uses the stacked colorizer interfaces in place of the plain ones. Its static fields share
    /// names with those in AreaSeries but are separate registrations, since the two classes are
    /// siblings, not parent and child.
    /// </summary>
    public class StackedAreaSeries : AreaSeriesBase {
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StackedAreaSeries, IStackedPointColorizer>(o => o.PointColorizer);
        public static readonly BindableProperty SegmentColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StackedAreaSeries, IStackedSegmentColorizer>(o => o.SegmentColorizer);
        public static readonly BindableProperty FillColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StackedAreaSeries, IStackedFillColorizer>(o => o.FillColorizer);
        public IStackedPointColorizer PointColorizer {
            get { return (IStackedPointColorizer)GetValue(PointColorizerProperty); }
            set { SetValue(PointColorizerProperty, value); }
        }
        public IStackedSegmentColorizer SegmentColorizer {
            get { return (IStackedSegmentColorizer)GetValue(SegmentColorizerProperty); }
            set { SetValue(SegmentColorizerProperty, value); }
        }
        public IStackedFillColorizer FillColorizer {
            get { return (IStackedFillColorizer)GetValue(FillColorizerProperty); }
            set { SetValue(FillColorizerProperty, value); }
        }
        /// <summary>
        /// Also serves FullStackedAreaSeries, which declares nothing of its own, and returns an
        /// object of the caller's runtime type.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
    }

    /// <summary>
    /// Adds no members. It differs from StackedAreaSeries only by its type, and it inherits all
    /// properties and Clone from StackedAreaSeries.
    /// </summary>
    public class FullStackedAreaSeries : StackedAreaSeries {

    }

    /// <summary>
    /// Inherits every AreaSeries property and Clone, and adds one flag, InvertedStep. It stays on
    /// the single-value path because it does not override GetSeriesValueTypes.
    /// </summary>
    public class StepAreaSeries : AreaSeries {
        /// <summary>
        /// Registered without an explicit default, like the other bool flags in these types.
        /// </summary>
        public static readonly BindableProperty InvertedStepProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StepAreaSeries, bool>(o => o.InvertedStep);
        public bool InvertedStep {
            get { return (bool)GetValue(InvertedStepProperty); }
            set { SetValue(InvertedStepProperty, value); }
        }
    }

    /// <summary>
    /// Holds the settings shared by BarSeries and RangeBarSeries. It is abstract and declares no
    /// Clone, so both subclasses supply one.
    /// </summary>
    public abstract class BarSeriesBase : XYSeries, IXYSeriesDataOwner {
        /// <summary>
        /// The default comes from DefaultValues.DefaultDouble and not from a literal, so a width
        /// that has not been set can be compared against that shared constant.
        /// </summary>
        public static readonly BindableProperty BarWidthProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeriesBase, double>(o => o.BarWidth, DefaultValues.DefaultDouble);
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeriesBase, BarSeriesStyle>(o => o.Style);
        /// <summary>
        /// Gives the legend behavior the same LegendItemsBehavior.Series default as the area types.
        /// </summary>
        public static readonly BindableProperty LegendItemsBehaviorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeries, LegendItemsBehavior>(o => o.LegendItemsBehavior, LegendItemsBehavior.Series);
        public double BarWidth {
            get { return (double)GetValue(BarWidthProperty); }
            set { SetValue(BarWidthProperty, value); }
        }
        public BarSeriesStyle Style {
            get { return (BarSeriesStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public LegendItemsBehavior LegendItemsBehavior {
            get { return (LegendItemsBehavior)GetValue(LegendItemsBehaviorProperty); }
            set { SetValue(LegendItemsBehaviorProperty, value); }
        }
    }

    /// <summary>
    /// Adds a single-value label and a point colorizer. Unlike AreaSeries it has no segment or fill
    /// colorizer.
    /// </summary>
    public class BarSeries : BarSeriesBase {
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeries, BarSeriesLabel>(o => o.Label);
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<BarSeries, IPointColorizer>(o => o.PointColorizer);
        public BarSeriesLabel Label {
            get { return (BarSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public IPointColorizer PointColorizer {
            get { return (IPointColorizer)GetValue(PointColorizerProperty); }
            set { SetValue(PointColorizerProperty, value); }
        }
        /// <summary>
        /// Shallow copy that keeps the runtime type.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
    }

    /// <summary>
    /// Names IXYSeriesDataOwner again even though the base already implements it. This lets the
    /// class give its own explicit SeriesValueTypes for two-value points.
    /// </summary>
    public class RangeBarSeries : BarSeriesBase, IXYSeriesDataOwner {
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeBarSeries, RangeBarSeriesLabel>(o => o.Label);
        /// <summary>
        /// Uses IRangePointColorizer, the range variant, rather than the IPointColorizer that
        /// BarSeries takes.
        /// </summary>
        public static readonly BindableProperty PointColorizerProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<RangeBarSeries, IRangePointColorizer>(o => o.PointColorizer);
        public RangeBarSeriesLabel Label {
            get { return (RangeBarSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public IRangePointColorizer PointColorizer {
            get { return (IRangePointColorizer)GetValue(PointColorizerProperty); }
            set { SetValue(PointColorizerProperty, value); }
        }

        /// <summary>
        /// Shallow copy that keeps the runtime type. It is inherited by SideBySideRangeBarSeries.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
        /// <summary>
        /// Because this is an explicit interface implementation, it can only be reached through an
        /// IXYSeriesDataOwner reference. It reports Value1 and Value2, the same pair that
        /// RangeAreaSeries returns from GetSeriesValueTypes.
        /// </summary>
        ValueType IXYSeriesDataOwner.SeriesValueTypes { get { return ValueType.Value1 | ValueType.Value2; } }
    }

    /// <summary>
    /// Adds no members. It inherits the label, colorizer, both value types and Clone from
    /// RangeBarSeries, and is distinguished only by its type.
    /// </summary>
    public class SideBySideRangeBarSeries : RangeBarSeries {

    }
}
