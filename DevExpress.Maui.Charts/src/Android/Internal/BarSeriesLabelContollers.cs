/*
 * Bridges bar-type series labels from the MAUI chart model to the native Android chart labels. An
 * abstract base forwards Style and Behavior changes. Each concrete controller adds its own
 * position or kind mapping and picks the native label type in CreateNativeElement. Every
 * ElementPropertyChanged override calls its base first, so a change passes from the most general
 * handler down to the most specific, and each handler acts only on the property names it knows.
 * Enum values are translated by switch statements whose default branch supplies a fallback value.
 */
using System.ComponentModel;
using DevExpress.Android.Charts;
using Android.Content;

namespace DevExpress.Maui.Charts.Android.Internal
{
    internal abstract class BarSeriesLabelBaseController : SeriesLabelController
    {
        /// <summary>
        /// Owns the style sub-controller for the label's lifetime: it is created in the constructor
        /// and disposed in Dispose before the base is disposed.
        /// </summary>
        readonly SeriesLabelStyleController styleController;
        public new BarSeriesLabelBase Element => (BarSeriesLabelBase)base.Element;
        public new DevExpress.Android.Charts.BarSeriesLabelBase NativeElement => (DevExpress.Android.Charts.BarSeriesLabelBase)base.NativeElement;
        public BarSeriesLabelBaseController(Context context) : base(context)
        {
            styleController = new SeriesLabelStyleController(context);
        }
        /// <summary>
        /// Maps the MAUI behavior to the native one. Cut gives Cut, and Moving or any other value
        /// gives Moving.
        /// </summary>
        DevExpress.Android.Charts.BarSeriesLabelBehavior GetNativeLabelBehavior()
        {
            switch (Element.Behavior)
            {
                case BarSeriesLabelBase.BarSeriesLabelBehavior.Cut:
                    return DevExpress.Android.Charts.BarSeriesLabelBehavior.Cut;
                case BarSeriesLabelBase.BarSeriesLabelBehavior.Moving:
                default:
                    return DevExpress.Android.Charts.BarSeriesLabelBehavior.Moving;
            }
        }

        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The shared label cases (Indent, TextPattern, TextProvider, Visible) run first in
            // SeriesLabelController, then the Style and Behavior cases below.
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Style":
                    // The style controller converts the MAUI style into a native object. The as
                    // cast gives null when that result is not a native SeriesLabelStyle, and that
                    // null is assigned.
                    NativeElement.Style = styleController.UpdateElement(Element.Style) as DevExpress.Android.Charts.SeriesLabelStyle;
                    break;
                case "Behavior":
                    NativeElement.Behavior = GetNativeLabelBehavior();
                    break;
            }
        }

        public override void Dispose()
        {
            // Skips disposal when the style controller already reports itself disposed, so Dispose
            // can run after it has been released.
            if (!styleController.IsDisposed)
                styleController.Dispose();
            base.Dispose();
        }
    }
    /// <summary>
    /// Handles plain bar labels. It adds Position to the inherited Style and Behavior handling and
    /// creates a native BarSeriesLabel.
    /// </summary>
    internal class BarSeriesLabelController : BarSeriesLabelBaseController
    {
        public new BarSeriesLabel Element => (BarSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.BarSeriesLabel NativeElement => (DevExpress.Android.Charts.BarSeriesLabel)base.NativeElement;
        public BarSeriesLabelController(Context context) : base(context)
        {
        }
        /// <summary>
        /// InsideBottom, InsideTop and Outside map one to one. Any other value falls through to the
        /// native Center.
        /// </summary>
        DevExpress.Android.Charts.BarSeriesLabelPosition GetNativeElementPosition()
        {
            switch (Element.Position)
            {
                case BarSeriesLabelPosition.InsideBottom:
                    return DevExpress.Android.Charts.BarSeriesLabelPosition.InsideBottom;
                case BarSeriesLabelPosition.InsideTop:
                    return DevExpress.Android.Charts.BarSeriesLabelPosition.InsideTop;
                case BarSeriesLabelPosition.Outside:
                    return DevExpress.Android.Charts.BarSeriesLabelPosition.Outside;
                default:
                    return DevExpress.Android.Charts.BarSeriesLabelPosition.Center;
            }
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Position":
                    NativeElement.Position = GetNativeElementPosition();
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.BarSeriesLabel();
        }
        public override void Dispose()
        {
            base.Dispose();
        }
    }
    /// <summary>
    /// Handles range bar labels. It adds Position and Kind mappings to the inherited handling and
    /// creates a native RangeBarSeriesLabel.
    /// </summary>
    internal class RangeBarSeriesLabelController : BarSeriesLabelBaseController
    {
        public new RangeBarSeriesLabel Element => (RangeBarSeriesLabel)base.Element;
        public new DevExpress.Android.Charts.RangeBarSeriesLabel NativeElement => (DevExpress.Android.Charts.RangeBarSeriesLabel)base.NativeElement;
        public RangeBarSeriesLabelController(Context context) : base(context)
        {
        }
        /// <summary>
        /// Inside maps to Inside. Outside and every other value map to Outside.
        /// </summary>
        DevExpress.Android.Charts.RangeBarSeriesLabelPosition GetNativeElementPosition()
        {
            switch (Element.Position)
            {
                case RangeBarSeriesLabelPosition.Inside:
                    return DevExpress.Android.Charts.RangeBarSeriesLabelPosition.Inside;
                case RangeBarSeriesLabelPosition.Outside:
                default:
                    return DevExpress.Android.Charts.RangeBarSeriesLabelPosition.Outside;
            }
        }
        /// <summary>
        /// OneLabel, HighValueLabel and LowValueLabel map one to one. TwoLabels and any unlisted
        /// value give TwoLabels.
        /// </summary>
        DevExpress.Android.Charts.RangeSeriesLabelKind GetNativeElementKind()
        {
            switch (Element.Kind)
            {
                case RangeSeriesLabelKind.OneLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.OneLabel;
                case RangeSeriesLabelKind.HighValueLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.HighValueLabel;
                case RangeSeriesLabelKind.LowValueLabel:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.LowValueLabel;
                case RangeSeriesLabelKind.TwoLabels:
                default:
                    return DevExpress.Android.Charts.RangeSeriesLabelKind.TwoLabels;
            }
        }
        protected override void ElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.ElementPropertyChanged(sender, e);
            switch (e.PropertyName)
            {
                case "Position":
                    NativeElement.Position = GetNativeElementPosition();
                    break;
                case "Kind":
                    NativeElement.Kind = GetNativeElementKind();
                    break;
            }
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            return new DevExpress.Android.Charts.RangeBarSeriesLabel();
        }
        public override void Dispose()
        {
            base.Dispose();
        }
    }
    /// <summary>
    /// Reuses every bar label mapping, including Position, and changes only the native object it
    /// creates.
    /// </summary>
    internal class StackedBarSeriesLabelController : BarSeriesLabelController
    {
        public StackedBarSeriesLabelController(Context context) : base(context)
        {
        }
        protected override DevExpress.Android.Charts.ChartElement CreateNativeElement()
        {
            // The inherited NativeElement property casts this object to the native BarSeriesLabel,
            // so Position updates reach it through that type.
            return new DevExpress.Android.Charts.StackedBarSeriesLabel();
        }
    }
}
